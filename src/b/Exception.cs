/*
 * Declares a serializable internal exception in namespace b. Its three constructors pass the
 * message, the inner exception or the serialization data straight to System.Exception.
 */
using System;

namespace b
{
    [Serializable]
    class Exception : System.Exception
    {
        protected Exception(
        global::System.Runtime.Serialization.SerializationInfo info,
        global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        public Exception(string message, System.Exception innerException)
            : base(message, innerException) { }

        public Exception(string message) : base(message) { }
    }
}
