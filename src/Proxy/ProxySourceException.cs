/*
 * Exception type marked Serializable, with the three usual constructors that pass message and
 * inner exception to the base Exception.
 */
using System;

namespace InteropDependencies.Proxy
{
    [Serializable]
    public class ProxySourceException : Exception
    {
        public ProxySourceException() { }
        public ProxySourceException(string message) : base(message) { }
        public ProxySourceException(string message, Exception innerException) : base(message, innerException) { }
    }
}
