using System;
using System.Data.Common;
using System.ComponentModel;
using System.Drawing.Design;
using System.Security.Permissions;

// The tests check the value encodings of QuavonoCommBuffer directly.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZalveRo.Tests")]

namespace Quavono.Data.Client
{
    /// <summary>
    /// Describes how the server is licensed
    /// </summary>
    public enum QuavonoServerType
    {
        /// <summary>
        /// License type received on connection, otherwise Unknown
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Full engine database server
        /// </summary>
        Engine = 80,
        /// <summary>
        /// Mobile client database server
        /// </summary>
        Mobile = 81,
        /// <summary>
        /// Micro edition database server for devices
        /// </summary>
        Micro = 82
    }

    /// <summary>
    /// Condition codes of a transport that are not server return codes.
    /// </summary>
    internal static class QuavonoReturnCode
    {
        /// <summary>
        /// The server could not be reached or failed; no diagnostics can be asked for.
        /// </summary>
        internal const int ServerFailed = -18501;
        /// <summary>
        /// The time to wait for a reply ran out; the same code as a timed-out server request.
        /// </summary>
        internal const int TimeoutExpired = -18594;
    }

    /// <summary>
    /// Transport contract used by the connection. In each buffer call, offset and size select the
    /// slice of the buffer to use.
    /// </summary>
    internal interface IQuavonoNet
    {
        void Open(string database, string node, string protocol, string service, int timeout);
        int Send(byte[] buffer, int offset, int size);
        /// <summary>
        /// Unlike Send, each receive call carries its own timeout.
        /// </summary>
        int Receive(byte[] buffer, int offset, int size, int receiveTimeout);
        void Cancel(byte[] buffer, int offset, int size);
        void Close();
        Boolean Connected { get; }
    }

        /// <summary>
        /// Seven Int32 fields in a fixed order. Keep the order and sizes as they are, because
        /// callers may rely on this layout.
        /// </summary>
        internal struct NetworkControlBlock
    {
        public Int32 ConditionCode;
        public Int32 OsCode;
        public Int32 NetIdentifier;
        public Int32 MaxSendLength;
        public Int32 MaxReceiveLength;
        public Int32 ExecutionMode;
        public Int32 Timeout;
    }
}
