/*
 * Implements the IQuavonoNet transport through native functions in mimcomm.dll, declared in CkNet.
 * Every one of these calls reads and updates a single NetworkControlBlock passed by reference.
 * Open fills the block, and Send, Receive, Cancel and Close reuse it. After each call the code
 * checks the block's ConditionCode and turns failures into provider exceptions, attaching the
 * operating-system message when one exists. Receive reports a timeout by returning -1 instead of
 * throwing.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.Threading;

//Native network towards mimcomm.dll

namespace Quavono.Data.Client
{
    class QuavonoNativeNet:IQuavonoNet
    {
        #region Members
        /// <summary>
        /// Every CkNet call takes this by ref. Condition code, OS code, identifier and lengths are
        /// therefore read back from it after each call.
        /// </summary>
        NetworkControlBlock _ncb;
        string _database;
        #endregion

        #region Constructor/Destructor
        public QuavonoNativeNet() {}
        #endregion Constructor/Destructor

        #region Public Methods
        /// <summary>
        /// Any nonzero condition code fails the open. ServerFailed raises an error naming database,
        /// node, protocol and service; other codes raise a generic communication failure.
        /// </summary>
        public void Open(string database, string node, string protocol, string service, int timeout)
        {
            _database = database;
            CkNet.DbConnectionOpen(ref _ncb, database, node, protocol, service);
            if (_ncb.ConditionCode != 0)
            {
                if (_ncb.ConditionCode == QuavonoReturnCode.ServerFailed)
                    throw QuavonoBaseException.DatabaseConnectionFailed(database, node, protocol, service, OsErrorMessage());
                else
                    throw QuavonoBaseException.CommunicationFailure(_ncb.ConditionCode, _database, OsErrorMessage());
            }
		}

        /// <summary>
        /// Only negative condition codes count as failures here, whereas Open rejects any nonzero
        /// code. The return value is the block's MaxSendLength after the call, not the size
        /// argument.
        /// </summary>
        public int Send(byte[] buffer, int offset, int size)
        {
            CkNet.DbConnectionSend(ref _ncb, buffer, offset, size);
 			if (_ncb.ConditionCode < 0)
                throw QuavonoBaseException.CommunicationFailure(_ncb.ConditionCode, _database, OsErrorMessage());
			else
				return _ncb.MaxSendLength;
		}

		/// <summary>
		/// receiveTimeout is written into the block before the native call and stays there
		/// afterwards. A TimeoutExpired code returns -1, other negative codes throw, and success
		/// returns MaxSendLength.
		/// </summary>
		public int Receive(byte[] buffer, int offset, int size, int receiveTimeout)
		{
			_ncb.Timeout = receiveTimeout;

			CkNet.DbConnectionReceive(ref _ncb, buffer, offset, size);
			if (_ncb.ConditionCode < 0)
			{
				if (_ncb.ConditionCode == QuavonoReturnCode.TimeoutExpired)
                    return -1;

                throw QuavonoBaseException.CommunicationFailure(_ncb.ConditionCode, _database, OsErrorMessage());
			}
			return _ncb.MaxSendLength;
		}

        /// <summary>
        /// The condition code is not checked after this call, so Cancel never throws from here.
        /// </summary>
        public void Cancel(byte[] buffer, int offset, int size)
        {
            CkNet.DbConnectionCancel(ref _ncb);
        }

        public void Close()
        {
            CkNet.DbConnectionClose(ref _ncb);
            if (_ncb.ConditionCode < 0)
                throw QuavonoBaseException.CommunicationFailure(_ncb.ConditionCode, _database, OsErrorMessage());
        }

        /// <summary>
        /// True while the native layer leaves a nonzero identifier in the block.
        /// </summary>
        public bool Connected { get { return _ncb.NetIdentifier != 0; } }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Returns an Exception carrying the OS text for the block's OsCode, or null when OsCode is
        /// -1. The native call's return value sets how many bytes of the 200-byte buffer are read.
        /// Each byte maps directly to one char, so only single-byte text survives intact.
        /// </summary>
        Exception OsErrorMessage()
		{
			if(_ncb.OsCode == -1)
				return null;

			byte[] buffer = new byte[200];
			int strLength = CkNet.DbConnectionOsMsg(_ncb.OsCode, buffer, buffer.Length);

			StringBuilder builder = new StringBuilder(strLength);

			for(int i=0; i<strLength; i++)
				builder.Append((char)buffer[i]);

			return new Exception(builder.ToString());
		}
		#endregion Private Methods
    }
    #region CK API for Connections (mimcomm.dll)
    /// <summary>
    /// This attribute skips the per-call code access security stack walk for these imports.
    /// CharSet.Ansi marshals the string arguments to Open as single-byte strings.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal sealed class CkNet
    {
        [System.Runtime.InteropServices.DllImport("mimcomm.dll", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        internal extern static void DbConnectionOpen(ref NetworkControlBlock ncb, string database, string node, string protocol, string service);
        [System.Runtime.InteropServices.DllImport("mimcomm.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        internal extern static void DbConnectionSend(ref NetworkControlBlock ncb, byte[] buffer, int offset, int length);
        [System.Runtime.InteropServices.DllImport("mimcomm.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        internal extern static void DbConnectionReceive(ref NetworkControlBlock ncb, byte[] buffer, int offset, int length);
        [System.Runtime.InteropServices.DllImport("mimcomm.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        internal extern static void DbConnectionCancel(ref NetworkControlBlock ncb);
        [System.Runtime.InteropServices.DllImport("mimcomm.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        internal extern static void DbConnectionClose(ref NetworkControlBlock ncb);
        [System.Runtime.InteropServices.DllImport("mimcomm.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        internal extern static int DbConnectionOsMsg(int osCode, byte[] buffer, int length);
    }
    #endregion
}
