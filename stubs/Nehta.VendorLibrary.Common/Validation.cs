// Stand-in for the outside library Nehta.VendorLibrary.Common, which no package registry serves.
// It holds only the Validation members that Cynozo.HI calls.
using System;

namespace Nehta.VendorLibrary.Common
{
    /// <summary>
    /// Argument checks used by the HI proxies.
    /// </summary>
    public static class Validation
    {
        /// <summary>
        /// Throws an ArgumentNullException naming the argument when its value is null.
        /// </summary>
        /// <param name="name">The name of the argument.</param>
        /// <param name="value">The value of the argument.</param>
        public static void ValidateArgumentRequired(string name, object value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }

        /// <summary>
        /// Throws when a mandatory URI is null, and when a given URI is not absolute.
        /// </summary>
        /// <param name="name">The name of the argument.</param>
        /// <param name="uri">The URI to check.</param>
        /// <param name="mandatory">Whether the URI must be given.</param>
        public static void ValidateURI(string name, Uri uri, bool mandatory)
        {
            if (uri == null)
            {
                if (mandatory)
                {
                    throw new ArgumentNullException(name);
                }
                return;
            }

            if (!uri.IsAbsoluteUri)
            {
                throw new ArgumentException(name + " must be an absolute URI.", name);
            }
        }
    }
}
