/*
 * Wraps the Exception passed to endpoint error callbacks.
 */
namespace QuasaLix.Interface.Common.SocketConnection
{
    using System;

    public class SocketErrorEventArg
    {
        public Exception Exception { get; set; }
    }
}
