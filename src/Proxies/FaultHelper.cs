using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;

namespace Cynozo.HI.Proxies
{
    /// <summary>
    /// Turns the exceptions raised by a service call into the exceptions that reach the caller.
    /// </summary>
    public static class FaultHelper
    {
        #region Fields

        // Serializers made with a root attribute are not cached by the framework, so they are
        // kept here, one for each detail type and element.
        private static readonly ConcurrentDictionary<Tuple<Type, string, string>, XmlSerializer> _serializers =
            new ConcurrentDictionary<Tuple<Type, string, string>, XmlSerializer>();

        #endregion

        #region Public Methods

        /// <summary>
        /// Always throws. A SOAP fault whose detail is a T reaches the caller as a
        /// FaultException&lt;T&gt; with that detail readable; any other exception is rethrown
        /// unchanged.
        /// </summary>
        /// <typeparam name="T">The type of the fault detail, such as ServiceMessagesType.</typeparam>
        /// <param name="ex">The exception raised by the service call.</param>
        public static void ProcessAndThrowFault<T>(Exception ex)
        {
            FaultException fault = ex as FaultException;

            // A fault that WCF matched to a fault contract already carries its detail.
            if (fault != null && !(fault is FaultException<T>))
            {
                MessageFault messageFault = fault.CreateMessageFault();
                if (messageFault.HasDetail)
                {
                    T detail;
                    using (XmlDictionaryReader reader = messageFault.GetReaderAtDetailContents())
                    {
                        // The detail element's own name is taken as the root, so a fault whose
                        // action matched no contract is read the same way.
                        XmlSerializer serializer = _serializers.GetOrAdd(Tuple.Create(typeof(T), reader.LocalName, reader.NamespaceURI),
                            key => new XmlSerializer(key.Item1, new XmlRootAttribute(key.Item2) { Namespace = key.Item3 }));
                        if (!serializer.CanDeserialize(reader))
                        {
                            ExceptionDispatchInfo.Capture(ex).Throw();
                        }
                        detail = (T)serializer.Deserialize(reader);
                    }
                    throw new FaultException<T>(detail, fault.Reason, fault.Code, fault.Action);
                }
            }

            ExceptionDispatchInfo.Capture(ex).Throw();
        }

        #endregion
    }
}
