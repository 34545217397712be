/*
 * Implements the client side of the request/response protocol with the database server. Each
 * request method borrows a QuavonoCommBuffer through beginPackage, fills its 32-bit slots and byte
 * data, sends it with rpcToServer and reads the reply back into the same buffer. Most methods
 * return the buffer with endPackage in a finally block, while Dsarc3 and Dsaxf3 pass it to the
 * caller, who frees it with MarkCommBufferFree. Dshandshake runs first to record the database name
 * and byte order, then Dsbvc3 or Dsenter3 store the connection identifier that later requests
 * send. rpcToServer serialises requests and shares a cancel state with CancelCommand, and negative
 * return codes or 90 become exceptions.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Data;
using System.Text;
using System.Threading;

using Quavono.Data.Client;

namespace Quavono.Data.Client
{
    internal class QuavonoServerComm
    {
        /// <summary>
        /// Selects how initReturnDescriptor sizes the reply area. SqlInfo and Compilation ask for
        /// 16350, Error for 4250, and Execute for whatever remains of the buffer after the
        /// descriptor slot; any other value makes initReturnDescriptor throw.
        /// </summary>
        private enum returnDescriptorForType
        {
            Error = 0,
            SqlInfo = 1,
            Compilation = 2,
            Execute = 3
        }

        #region Generel variabler
        // Referens till klassen som håller reda på TCP-porten.
        private IQuavonoNet _quavonoNet;

        // Byte-order
        private bool _reversedByteOrder = false;

        // Vart paketen skall sparas
        private Object _n2p;
        private ArrayList _npList;

        // Connection identifier returned from server
        private int _connectionIdentifier;

        // För enkel cancellation
        private int _cancelState = 1;
        /// <summary>
        /// Holds the command that rpcToServer is serving, or null between requests. Together with
        /// _cancelState it forms the cancel protocol: 1 is idle, 2 means the request is being sent,
        /// 3 means it was sent and the reply is awaited, and 12 or 13 mean CancelCommand marked a
        /// cancel during phase 2 or phase 3.
        /// </summary>
        private QuavonoCommand _executingCommand;

        // Base-name for current connection, used in error messages
        private String _database;

        // Server type, used to decide if some features shall be supported or not
        private QuavonoServerType _serverType;
        /// <summary>
        /// Write-only. When it is set to Micro, dsgdi3 returns no diagnostics and both Dsinfo3
        /// overloads return without contacting the server.
        /// </summary>
        internal QuavonoServerType SetServerType { set { _serverType = value; } }

        // Maximum chunk size for TCP-transfers
        private const int DefaultTransferSize = 589176; // ~ 576 K
        /// <summary>
        /// Largest chunk of LOB data placed in one request or asked for in one reply; DsputNclob3
        /// divides it by 3 to get a character count. Example: a 1,200,000-byte BLOB is sent as
        /// 589176 + 589176 + 21648 bytes.
        /// </summary>
        private int _maxSend = DefaultTransferSize;
        #endregion

        #region Konstruktor
        /// <summary>
        /// The first cached buffer is created with byte order false, before the handshake has
        /// reported the server's order. Dshandshake later sets ReversedByteOrder on whichever
        /// buffer it borrowed, and stores the order for buffers created afterwards.
        /// </summary>
        public QuavonoServerComm(IQuavonoNet quavonoNet)
        {
            _quavonoNet = quavonoNet;
            _n2p = new QuavonoCommBuffer(false);
            _npList = ArrayList.Synchronized(new ArrayList());
        }

        #endregion

        #region beginPackage, endPackage
        /// <summary>
        /// Takes the cached buffer atomically and leaves the slot null, so a concurrent caller gets
        /// a fresh buffer built with the current _reversedByteOrder instead of sharing one. Only
        /// the header function is set here and nothing is cleared, so the caller must fill every
        /// slot it relies on, including the identifiers and the package length.
        /// </summary>
        private QuavonoCommBuffer beginPackage(QuavonoServerDefs.ServerFunc serverFunc)
        {
            QuavonoCommBuffer np = (QuavonoCommBuffer)Interlocked.Exchange(ref _n2p, null);
            if (np == null)
                np = new QuavonoCommBuffer(_reversedByteOrder);

            np.HeaderFunction = serverFunc;
            return np;
        }

        /// <summary>
        /// Puts the buffer back into the single cache slot if that slot is empty; if another buffer
        /// already sits there, this one is disposed. Callers must not touch the buffer afterwards,
        /// because the next beginPackage may hand it out again.
        /// </summary>
        private void endPackage(QuavonoCommBuffer np)
        {
            if (Interlocked.CompareExchange(ref _n2p, np, null) != null)
                np.Dispose();
        }
        #endregion

        #region ProcessServerReturnCode
        // Throws an exception if the return code is negative (error) or 90 (warning)
        private void processServerReturnCode(QuavonoCommBuffer np)
        {
            int returnCode = np[QuavonoServerDefs.NetPackageIx.ReturnCode];
            if (returnCode < 0 || returnCode == 90 /* error or warning */)
            {
                // The statement identifier is saved because dsgdi3 reuses this buffer: its reply
                // overwrites the header, and initReturnDescriptor writes into the
                // StatementIdentifier slot. Restoring the value in the finally block, while the
                // exception propagates, lets a caller such as Dqcpn3 still read the
                // server-assigned identifier from the buffer.
                int currentStatement = np.StatementIdentifier;
                try
                {
                    generateErrorException(np, returnCode);
                }
                finally
                {
                    np.StatementIdentifier = currentStatement;
                }
            }
        }

        /// <summary>
        /// Always throws. For -18594 no diagnostics are requested. For -18501 and -21054 dsgdi3 is
        /// not called either, so mEx stays null and the return-code exception is thrown. Otherwise
        /// the diagnostics exception is thrown if it has no errors, if its first native error
        /// equals rc, or if rc is user-defined and the first error carries -14043, the value
        /// CreateErrorExceptionFromGdi stores for such codes.
        /// </summary>
        private void generateErrorException(QuavonoCommBuffer np, int rc)
        {
            // It is fundamentally better to produce an QuavonoException from a GDI-response than from
            // the return code if such a response is available. Therefore try that first.
            QuavonoException mEx = null;
            if (rc != -18594)
            {
                if (rc != -18501 && rc != -21054)
                {
                    try
                    {
                        mEx = dsgdi3(np);
                    }
                    catch (Exception)
                    {
                        // Ignore any problems from this stage, and continue down to generation
                        // of an exception from the return code.
                    }
                }

                // Example: rc -2000000000 is user-defined because its top two bits are 1 and 0. A
                // diagnostics error reporting -14043 is therefore accepted for it, even though
                // that code differs from rc.
                if (mEx != null && (mEx.Errors.Count == 0 || mEx.Errors[0].NativeError == rc ||
                    (isUserDefinedSqlstate(rc) &&
                    mEx.Errors[0].NativeError == -14043)))
                {
                    throw mEx;
                }
            }

            // If we still do not have an exception, we generate one from the return code
            throw QuavonoBaseException.ServerError(rc, _database);
        }

        // Standard server call
        private void callServer(QuavonoCommBuffer np)
        {
            // Passing no command makes the receive timeout 0. CancelCommand can never match such a
            // request, because it compares the command it is given against _executingCommand,
            // which is null here.
            rpcToServer(np, null);
            processServerReturnCode(np);
        }

        // Server call for operations that may be cancelled
        private void callServer(QuavonoCommBuffer np, QuavonoCommand command)
        {
            rpcToServer(np, command);
            processServerReturnCode(np);
        }

        /// <summary>
        /// Sends the whole package, waits for the reply in the same buffer and leaves checking the
        /// return code to the caller. It throws by itself for a non-positive package length or an
        /// unexpected cancel state. The first receive loop runs until at least 4 bytes have
        /// arrived, because the reply's total length is read from the start of the buffer.
        /// </summary>
        private void rpcToServer(QuavonoCommBuffer np, QuavonoCommand command)
        {
            int timeout;

            // Requests made without a command pass 0 as the receive timeout. Otherwise the
            // command's CommandTimeout is handed to the first Receive call.
            if (command == null)
                timeout = 0;
            else
                timeout = command.CommandTimeout;

            int bytessent = 0;

            // The caller must set PackageLength, in bytes, before calling. A zero or negative
            // value is rejected before anything is sent.
            int pklen = np[QuavonoServerDefs.NetPackageIx.PackageLength];
            if (pklen <= 0)
                throw QuavonoBaseException.InternalInconsistency("rpcToServer", "Invalid package length, size=" +
                                                               pklen.ToString());

            bool timedOutAndCancelled = false;

            // The monitor on this object keeps two threads from interleaving requests on the same
            // connection. CancelCommand locks only the command, not this object, so it can still
            // act while this thread is blocked in Receive.
            Monitor.Enter(this);
            try
            {
                _executingCommand = command;

                // Verify and update cancel state
                int cancelState = Interlocked.CompareExchange(ref _cancelState, 2, 1);
                if (cancelState != 1)
                    throw QuavonoBaseException.InternalInconsistency("rpcToServer",
                                                                   "Invalid cancel state: " + cancelState.ToString());

                int n;
                do
                {
                    // Send may accept fewer bytes than asked, so the loop repeats on the remaining
                    // range until all pklen bytes are out. Example: with pklen 100 and a first
                    // Send that takes 60, the second call starts at offset 60 with a count of 40.
                    n = _quavonoNet.Send(np.Buffer, bytessent, (pklen - bytessent));
                    bytessent += n;
                } while (bytessent < pklen);

                // Only allow cancellation if sent, not if already cancelled
                cancelState = Interlocked.CompareExchange(ref _cancelState, 3, 2);
                if (cancelState != 2)
                {
                    // Manual cancellation request is received
                    // Immediately send cancellation request to server
                    np.HeaderFunction = QuavonoServerDefs.ServerFunc.cancel;
                    np.PackageLength = 8;
                    _quavonoNet.Cancel(np.Buffer, 0, 8);
                }

                // The first Receive may fill up to the whole buffer. It stops as soon as the
                // 4-byte length word is present. A return of -1 means the command timeout expired.
                int bytesreceived = 0;
                do
                {
                    n = _quavonoNet.Receive(np.Buffer, bytesreceived, np.BufferSize - bytesreceived, timeout);
                    if (n == -1)
                    {
                        // Timeout, send cancel and continue waiting for response
                        timedOutAndCancelled = true;
                        np.HeaderFunction = QuavonoServerDefs.ServerFunc.cancel;
                        np.PackageLength = 8;
                        _quavonoNet.Cancel(np.Buffer, 0, 8);

                        // Only one timeout
                        timeout = 0;
                        n = 0;
                    }
                    bytesreceived += n;
                } while (bytesreceived < 4);

                // Continue to read until the complete package has been received
                int expectPackageLength = np.PackageLength;
                while (bytesreceived < expectPackageLength)
                {
                    int n2 = _quavonoNet.Receive(np.Buffer, bytesreceived, expectPackageLength - bytesreceived, 0);
                    bytesreceived += n2;
                }

                // Moving the state from 3 to 1 ends the request normally. A value of 12 or 13
                // means CancelCommand ran and may still be writing a cancel package while it holds
                // the command's monitor. Locking the same command waits until it has finished,
                // before the connection is used again.
                cancelState = Interlocked.CompareExchange(ref _cancelState, 1, 3);
                if (cancelState != 3)
                {
                    // CancelCommand() request detected
                    // It may be in the process of sending a cancel or have a cancel pending
                    lock (_executingCommand) { }
                }
            }
            finally
            {
                // Both fields are reset even when sending or receiving throws. The next request
                // therefore starts from state 1, and CancelCommand can no longer target the
                // finished command.
                _executingCommand = null;
                _cancelState = 1;

                Monitor.Exit(this);
            }

            // If this was a timeout-cancel, change return code to reflect this
            if (timedOutAndCancelled && np.ReturnCode == -16229)
            {
                np[QuavonoServerDefs.NetPackageIx.ReturnCode] = -18594;
            }
        }

        // Fyll i server-requestets ReturnDescriptor
        private void initReturnDescriptor(QuavonoCommBuffer np, QuavonoServerDefs.NetPackageIx layout, returnDescriptorForType descriptorType)
        {
            // layout is an integer slot index in the buffer. Three words are written from there:
            // 3, 3, and the available size measured from that slot.
            int npReturnDescriptor = (int)layout;
            np[npReturnDescriptor] = 3;
            np[npReturnDescriptor + 1] = 3;
            int indexSize;
            switch (descriptorType)
            {
                case returnDescriptorForType.SqlInfo:
                case returnDescriptorForType.Compilation:
                    indexSize = 16350;
                    // Matched to get maximum size of np-buffer on server up to 64K
                    break;
                case returnDescriptorForType.Error:
                    indexSize = 17002 >> 2; // == 4250
                    // Matched to get maximum size of np-buffer on server up to 64K
                    break;
                case returnDescriptorForType.Execute:
                    // Execute reserves everything from the descriptor slot up to the buffer's last
                    // index.
                    indexSize = np.CommBufferMaxIndex - npReturnDescriptor;
                    break;
                default:
                    throw QuavonoBaseException.InternalInconsistency("initReturnDescriptor",
                                                                   "Unexpected descriptor type: " +
                                                                       ((int)descriptorType).ToString());
            }
            // The cap keeps the size inside the current buffer. The stored value is then indexSize
            // minus the slot index; for example, an Error descriptor at slot 10 would store 4250 -
            // 10 = 4240.
            if (indexSize > np.CommBufferMaxIndex)
                indexSize = np.CommBufferMaxIndex;
            np[npReturnDescriptor + 2] = indexSize - npReturnDescriptor;
        }

        #endregion

        #region CancelCommand
        /// <summary>
        /// Called from another thread to cancel command, but only if it is the command rpcToServer
        /// is currently running; otherwise it returns without effect. rpcToServer waits on this
        /// same monitor when it finds a cancel mark, so the connection is not reused until any
        /// cancel package sent from here is out.
        /// </summary>
        public void CancelCommand(QuavonoCommand command)
        {
            Monitor.Enter(command);
            try
            {
                int execGdi;
                do
                {
                    // The loop retries when rpcToServer changes the state between the read and the
                    // compare-exchange. States 2 and 3 gain 10; state 1 or an existing 12 or 13 is
                    // left unchanged and the loop ends. Example: state 2 becomes 12, which
                    // rpcToServer notices once it has finished sending.
                    execGdi = _cancelState;
                    if (command != _executingCommand)
                        return;

                    if (execGdi == 2 || execGdi == 3)
                    {
                        int oldExecGdi = Interlocked.CompareExchange(ref _cancelState, execGdi + 10, execGdi);
                        if (oldExecGdi == execGdi)
                            break;
                    }
                    else
                        break;
                } while (true);

                if (execGdi == 3) // Code 3: Message has been sent, so a cancel request can be sent
                {
                    // beginPackage takes a buffer out of the cache, not the one rpcToServer is
                    // receiving into. Only the first 8 bytes of it are sent as the cancel package.
                    QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.cancel);
                    try
                    {
                        np.PackageLength = 8;
                        _quavonoNet.Cancel(np.Buffer, 0, 8);
                    }
                    finally
                    {
                        endPackage(np);
                    }
                }
                // Otherwise, the cancel code has been set by the call to CancelCommand,
                // so when the main thread detects that the message has been sent, it
                // will send the cancel request
            }
            finally
            {
                Monitor.Exit(command);
            }
        }
        #endregion

        #region MarkCommBufferFree
        /// <summary>
        /// Used by callers that received a buffer from Dsarc3 or Dsaxf3 through npOut. After this
        /// call the buffer may be disposed or lent to the next request.
        /// </summary>
        public void MarkCommBufferFree(QuavonoCommBuffer np)
        {
            endPackage(np);
        }
        #endregion

        #region Handshake
        /// <summary>
        /// Opens the session by sending version and buffer-size information plus the database name,
        /// and returns the server's version word, which parseVersionId can decode. It must come
        /// before the other requests, because it records _database for error messages and the
        /// server's byte order for every buffer created later.
        /// </summary>
        public int Dshandshake(String database)
        {
            _database = database;

            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.handshake);
            try
            {
                // Both identifier slots carry 37 in the request. A reply with a connection value
                // above 37, or a statement value below 37, is rejected below as coming from an
                // incompatible server.
                np[QuavonoServerDefs.NetPackageIx.ConnectionIdentifier] = 37;
                np[QuavonoServerDefs.NetPackageIx.StatementIdentifier] = 37;
                np[QuavonoServerDefs.NetPackageIx.sv4] = createVersionId();
                np[QuavonoServerDefs.NetPackageIx.sv5] = 0;
                np[QuavonoServerDefs.NetPackageIx.handshakeInitialCommBufSize] = np.BufferSize;
                if (isBetaRelease(true))
                    np[QuavonoServerDefs.NetPackageIx.handshakeMrsModule] = 0x17; // QUAVONO_BETA
                else
                    np[QuavonoServerDefs.NetPackageIx.handshakeMrsModule] = 1;

                np[QuavonoServerDefs.NetPackageIx.handshakeDatabaseLength] = database.Length;
                np.SetAsciiString(database, QuavonoServerDefs.NetPackageIx.handshakeDatabase);
                // The package length is 40 bytes plus one byte per character of the name. For
                // example, a five-character database name gives a 45-byte package.
                np.PackageLength = 40 + database.Length;

                // rpcToServer is called directly instead of callServer, so the reply's header
                // function and identifier values are checked before its return code. An error
                // return is still turned into an exception two steps later.
                rpcToServer(np, null);

                if (np.HeaderFunction != QuavonoServerDefs.ServerFunc.handshake)
                    throw QuavonoBaseException.HandshakeResponseInvalid();

                if (np[QuavonoServerDefs.NetPackageIx.ConnectionIdentifier] > 37 ||
                    np[QuavonoServerDefs.NetPackageIx.StatementIdentifier] < 37)
                    throw QuavonoBaseException.IncompatibleServerVersion(_database);

                processServerReturnCode(np);

                // A zero in sv5 of the reply selects reversed byte order. The flag is stored for
                // buffers that beginPackage creates later, and it is also applied to this buffer,
                // which endPackage then returns to the cache.
                _reversedByteOrder = np[QuavonoServerDefs.NetPackageIx.sv5] == 0 ? true : false;

                // sv4 is read from the reply before the buffer's byte order is switched.
                int serverVersionId = np[QuavonoServerDefs.NetPackageIx.sv4];

                np.ReversedByteOrder = _reversedByteOrder;

                return serverVersionId;
            }
            finally
            {
                endPackage(np);
            }
        }

        private int createVersionId()
        {
            int versionId;
            int osHw = 48;
            int majorRelease = 6;
            int beta = isBetaRelease(false) ? 1 : 0;
            versionId = (beta << 31) | (osHw << 24) | (majorRelease << 16);

            Version ver = Assembly.GetExecutingAssembly().GetName().Version;
            versionId |= ((ver.Major << 11) & 0xF800) | ((ver.Minor << 8) & 0x0700) | ((ver.Build << 4) & 0x00F0) | (ver.Revision & 0x000F);

            return versionId;
        }

        /// <summary>
        /// Ignores checkExpired and returns false. createVersionId therefore clears bit 31, and
        /// Dshandshake sends module value 1.
        /// </summary>
        private bool isBetaRelease(bool checkExpired)
        {
            return false;
        }

        // Returns true if the version is a beta release, false otherwise
        public bool parseVersionId(int version, out string normalizedServerVersion, out string serverVersion, out string osHwDescription, out QuavonoServerType serverType)
        {
            // A three-digit value is read digit by digit; for example, 912 gives serverVersion
            // "9.1.2". No OS description is set and the server type is Unknown.
            if (version >= 100 && version <= 999) // Version 1.0.0 - 9.9.9 servers return a 3-digit server version
            {
                string sv = version.ToString();
                serverVersion = sv[0] + "." + sv[1] + "." + sv[2];
                normalizedServerVersion = string.Format("{0:d2}.{1:d2}.{2:d2}00", sv[0], sv[1], sv[2]);
                osHwDescription = "";
                serverType = QuavonoServerType.Unknown;
            }
            else // all other servers (Quavono 10.0.1 and forward)
            {
                // Any other value follows the layout of createVersionId: bits 24-30 give the
                // server type, bits 16-23 the OS/hardware code, and the low 16 bits the release.
                // Example: low bits 0x5123 give major 10, minor 1, build 2 and revision 3. That is
                // shown as "10.1.2C", because the revision plus 0x40 makes 1 'A', and normalized
                // as "10.01.0203".
                serverType = (QuavonoServerType)((version & 0x7F000000) >> 24);
                QuavonoServerDefs.HandshakeVersionInfo osHw = (QuavonoServerDefs.HandshakeVersionInfo)((version & 0x00FF0000) >> 16);
                switch (osHw)
                {
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_VMS_Alpha:
                    osHwDescription = "Open VMS Alpha";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_WindowsXpSeries:
                    osHwDescription = "Windows";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_WindowsMeSeries:
                    osHwDescription = "Windows 98/ME";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_PocketPC:
                    osHwDescription = "Pocket PC";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_Windows2003:
                    osHwDescription = "Windows 2003";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_DotNET:
                    osHwDescription = ".NET";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_DotNET_CF:
                    osHwDescription = ".NET Compact Framework";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_Mono:
                    osHwDescription = "Mono";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_VMS_Itanium:
                    osHwDescription = "Open VMS Integrity";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_Sun:
                    osHwDescription = "Sun Solaris";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_HPUX:
                    osHwDescription = "HP/UX";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_AIX:
                    osHwDescription = "IBM AIX";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_Linux:
                    osHwDescription = "Linux";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_Arm7:
                    osHwDescription = "Arm";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_MacOSX:
                    osHwDescription = "Mac OS X";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_Linux26:
                    osHwDescription = "Linux 2.6";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_Symbian:
                    osHwDescription = "Symbian";
                    break;
                    
                    case QuavonoServerDefs.HandshakeVersionInfo.OSHW_Palm:
                    osHwDescription = "Palm OS";
                    break;
                    
                    default:
                    osHwDescription = "";
                    break;
                }
                serverVersion = string.Format("{0}.{1}.{2}{3}", (version & 0xF800) >> 11, (version & 0x0700) >> 8, (version & 0x00F0) >> 4, (char)((version & 0x000F) + 0x40));
                normalizedServerVersion = string.Format("{0:d2}.{1:d2}.{2:d2}{3:d2}", (version & 0xF800) >> 11, (version & 0x0700) >> 8, (version & 0x00F0) >> 4, (version & 0x000F));
            }
            // The result depends only on bit 31, the bit createVersionId uses for beta. A
            // three-digit value is positive, so it always returns false.
            return (version < 0);
        }

        #endregion

        #region Dsbvc3
        /// <summary>
        /// Sends the user login. varArray supplies three header values, so it needs at least three
        /// elements. A 9-word descriptor at slot 8 is followed by the user name bytes and the
        /// 18-byte form of the password from encryptPassword. On success, the connection identifier
        /// from the reply is kept for all later requests.
        /// </summary>
        public void Dsbvc3(String username, String password, int[] varArray)
        {
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsbvc3);
            try
            {
                np.FunctionCode = 0;
                np[QuavonoServerDefs.NetPackageIx.sv4] = varArray[0];
                np[QuavonoServerDefs.NetPackageIx.sv5] = varArray[1];
                np[QuavonoServerDefs.NetPackageIx.handshakeInitialCommBufSize] = varArray[2];

                byte[] encryptedPassword = encryptPassword(username, password);
                int upNpStr = 8;

                // Byte index where description of request starts
                np[upNpStr + 3] = 1; // # statements
                np[upNpStr + 5] = 0; // Not read-only
                np[upNpStr + 6] = username.Length;
                np[upNpStr + 7] = encryptedPassword.Length;
                np[upNpStr + 8] = 0; // reserved - parameter alignment

                // Data begins at byte (8 + 9) * 4 = 68, right after the descriptor words. nextByte
                // advances by the byte counts that the setters return.
                int byteindex = (upNpStr + 9) * 4;
                int nextByte = byteindex;
                nextByte += np.SetAsciiString(username, nextByte);
                nextByte += np.SetBytes(encryptedPassword, nextByte);


                // Client to server GDS Package, basic statements descriptor
                int gdsLength = (nextByte - byteindex - 1) / 4 + 1 + 9; // Count in 32-bit integers
                // The descriptor length rounds the data bytes up to whole 32-bit words and adds
                // the 9 descriptor words. Example: a 5-character user name plus 18 password bytes
                // is 23 bytes; (23 - 1) / 4 + 1 = 6 words, so the length is 15 and the package is
                // 68 + 23 = 91 bytes.
                np[upNpStr] = gdsLength;
                np[upNpStr + 1] = 8;
                np[upNpStr + 2] = gdsLength;

                np.PackageLength = nextByte;

                callServer(np);

                // Save the connection identifier
                _connectionIdentifier = np.ConnectionIdentifier;
            }
            finally
            {
                endPackage(np);
            }
        }

        /// <summary>
        /// Builds the 18-byte form of the password. The password characters, cut or padded with
        /// spaces to 18, are XORed with the first 14 user name characters, using spaces where the
        /// name is shorter. Name characters 0-7 go to bytes 7 down to 0, characters 8-13 go to
        /// bytes 13 down to 8, and then bytes 14 and 15 are XORed with bytes 16 and 17. Each
        /// character is cast to byte, keeping only its low 8 bits.
        /// </summary>
        private byte[] encryptPassword(String username, String password)
        {
            byte[] encryptedPassword = new byte[18];
            int passwordLength = password.Length;
            int i;
            for (i = 0; i < 18; i++)
            {
                if (i < passwordLength)
                    encryptedPassword[i] = (byte)password[i];
                else
                    encryptedPassword[i] = (byte)' ';
            }

            int usernameLength = username.Length;
            // Example: for the user name "AB", byte 7 is XORed with 'A' and byte 6 with 'B'. Bytes
            // 5 down to 0, and all of bytes 13 down to 8, are XORed with a space.
            for (int j = 0; j < 8; j++)
            {
                if (j < usernameLength)
                    encryptedPassword[7 - j] ^=
                        (byte)username[j];
                else
                    encryptedPassword[7 - j] ^= (byte)' ';
            }

            for (int j = 8;
                j < 14; j++)
            {
                if (j < usernameLength)
                    encryptedPassword[21 - j]
                        ^= (byte)username[j];
                else
                    encryptedPassword[21 - j] ^=
                        (byte)' ';
            }

            encryptedPassword[14] ^=
                encryptedPassword[16];
            encryptedPassword[15] ^=
                encryptedPassword[17];

            return encryptedPassword;
        }

        #endregion

        #region Dsenter3
        /// <summary>
        /// Logs in a program. The program name is upper-cased with QuavonoCulture and used both as
        /// the name sent and as the name mixed into the password by encryptPassword. The stored
        /// connection identifier is sent, and the one in the reply replaces it. The descriptor
        /// starts at slot 5 with 5 words, so data begins at byte 40.
        /// </summary>
        public void Dsenter3(String program, String password)
        {
            String programName = program.ToUpper(QuavonoServerDefs.QuavonoCulture);
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsenter3);
            try
            {
                np.FunctionCode = 1; // Normal login with resources, 0 = without

                np.ConnectionIdentifier = _connectionIdentifier;
                const int MsgHeaderSize = 5;

                byte[] encryptedPassword = encryptPassword(programName, password);

                // Byte index where description of request starts
                np[MsgHeaderSize + 3] = programName.Length;
                np[MsgHeaderSize + 4] = encryptedPassword.Length;

                int byteindex = (MsgHeaderSize + 5) * 4;
                int nextByte = byteindex;
                nextByte += np.SetAsciiString(programName, nextByte);
                nextByte += np.SetBytes(encryptedPassword, nextByte);


                // Client to server GDS Package, basic statements descriptor
                int gdsLength = (nextByte - byteindex - 1) / 4 + 1 + 5; // Count in 32-bit integers
                // Example: the program "PAY" plus 18 password bytes is 21 bytes; (21 - 1) / 4 + 1
                // = 6 words, plus 5 gives 11, and the package is 40 + 21 = 61 bytes long.
                np[MsgHeaderSize] = gdsLength;
                np[MsgHeaderSize + 1] = 5;
                np[MsgHeaderSize + 2] = gdsLength;

                np.PackageLength = nextByte;

                callServer(np);

                // Save the connection identifier
                _connectionIdentifier = np.ConnectionIdentifier;
            }
            finally
            {
                endPackage(np);
            }
        }

        #endregion

        #region Dslea3
        public void Dslea3(Boolean softLeave)
        {
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dslea3);
            try
            {
                // Sends a 16-byte package that holds only the header; softLeave chooses function
                // code 1 over 0.
                if (softLeave) {
                    np.FunctionCode = 1; // Keep comm area
                }
                else {
                    np.FunctionCode = 0;
                }
                np.ConnectionIdentifier = _connectionIdentifier;
                np.PackageLength = 16;
                
                callServer(np);
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion

        #region DSEUC3 - end session

        /// <summary>
        /// Uses the same 16-byte header-only form as Dslea3, with function code 0. A negative
        /// return code, or 90, raises an exception through callServer.
        /// </summary>
        public void Dseuc3()
        {
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dseuc3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.PackageLength = 16;

                callServer(np);
            }
            finally
            {
                endPackage(np);
            }
        }

        #endregion

        #region Dqcpn3
        /// <summary>
        /// Compiles sqlStatement on the server and returns the naming descriptor built from the
        /// reply. The result is null when the reply's descriptor area holds no more than its 3
        /// header words. statementIdentifier is written back even when the call throws, because the
        /// finally block runs first and processServerReturnCode has restored the identifier in the
        /// buffer. Passing the command lets the compile be cancelled or time out.
        /// </summary>
        public QuavonoNamingDescriptor Dqcpn3(ref int statementIdentifier, String sqlStatement,
                                           QuavonoServerDefs.CompilationMode compileMode,
                                           QuavonoServerDefs.ExecutionMode execMode,
                                           QuavonoServerDefs.ReadWriteMode rwMode, QuavonoCommand command)
        {
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dqcpn3);
            try
            {
                np.FunctionCode = 1;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;

                initReturnDescriptor(np, QuavonoServerDefs.NetPackageIx.sv5,
                                     returnDescriptorForType.Compilation);
                
                // The request descriptor starts at slot 9 and has 12 words: a length, the header
                // size 12, a third word, then the compile, execution and read/write modes, then
                // the fixed values 0, 0, 0, 2 and -1. The statement text follows at byte (9 + 12)
                // * 4 = 84.
                const int dqcpn_ff = 9;
                const int dqcpn_sqlStatement = 12;
                np[dqcpn_ff + 4] = (int)compileMode; 
                np[dqcpn_ff + 5] = (int)execMode; 
                np[dqcpn_ff + 6] = (int)rwMode;
                np[dqcpn_ff + 7] = 0;
                np[dqcpn_ff + 8] = 0;
                np[dqcpn_ff + 9] = 0;
                np[dqcpn_ff + 10] = 2;
                np[dqcpn_ff + 11] = -1;
                int charCount;
                // SetNcharNoNull encodes the statement and returns its byte length, and the third
                // descriptor word is that length divided by 3. Example: 30 bytes give a third word
                // of 10, a descriptor length of 12 + (29 / 4 + 1) = 20 words, and a package of 84
                // + 30 = 114 bytes.
                int byteLength = np.SetNcharNoNull(sqlStatement, sqlStatement.Length,
                                                   sqlStatement.Length,
                                                   (dqcpn_ff + dqcpn_sqlStatement) * 4, out charCount);
                int dqcpn3_gds_descriptor_length = dqcpn_sqlStatement +
                                                   (byteLength - 1) / 4 + 1;
                np[dqcpn_ff] = dqcpn3_gds_descriptor_length;
                np[dqcpn_ff + 1] = dqcpn_sqlStatement;
                np[dqcpn_ff + 2] = byteLength / 3;

                np.PackageLength = (dqcpn_ff + dqcpn_sqlStatement) * 4 + byteLength;

                try
                {
                    callServer(np, command);
                }
                finally
                {
                    statementIdentifier = np.StatementIdentifier;
                }

                return CreateNamingDescriptor(np, QuavonoServerDefs.NetPackageIx.sv5);
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion

        #region CreateNamingDescriptor
        /// <summary>
        /// Decodes the descriptor area that the server returns at slot layout. From that slot, word
        /// 1 is the offset of the name text, word 3 the statement count, word 4 the offset of the
        /// first statement entry, words 5 and 6 the sizes of a statement entry and a column entry,
        /// and words 7 and 8 point to execution results. Each statement entry is followed by its
        /// column entries, and the next statement begins right after them.
        /// </summary>
        private QuavonoNamingDescriptor CreateNamingDescriptor(QuavonoCommBuffer np, QuavonoServerDefs.NetPackageIx layout)
        {
            QuavonoNamingDescriptor namingDescriptor;

            int upDacs = (int)layout;

            if (np[upDacs] <= 3)
            {
                namingDescriptor = null; // Error
            }
            else
            {
                namingDescriptor = new QuavonoNamingDescriptor(this);

                const int DacsNoStatements = 3;
                const int DacsPtrStatementDescriptorBase = 4;
                const int DacsLenStatementDescriptorEntry = 6;
                const int DacsLenStatementEntry = 5;

                int numberOfStatements = np[upDacs + DacsNoStatements];
                int statementEntryLength = np[upDacs + DacsLenStatementEntry];
                int statementDescriptorEntryLength = np[upDacs + DacsLenStatementDescriptorEntry];
                int ptrStatementDescriptorBase = np[upDacs + DacsPtrStatementDescriptorBase];

                // For all statements
                int npix = upDacs + ptrStatementDescriptorBase;
                int npNpix = upDacs + np[upDacs + 1];

                for (int statementNbr = 0; statementNbr < numberOfStatements; statementNbr++)
                {
                    // The statement type is word 0 of the entry, the column counts are words 3 and
                    // 4, and word 7 goes to the statement constructor. Any non-SELECT statement
                    // makes the whole descriptor executable. One that needs execution also sets
                    // NeedsExecution on the descriptor.
                    QuavonoServerDefs.SqlStatementType sttyp =
                        (QuavonoServerDefs.SqlStatementType)np[npix + 0];
                    int isCount = np[npix + 3];
                    int osCount = np[npix + 4];
                    QuavonoNamingDescriptorStatement namingDescriptorStatement = new QuavonoNamingDescriptorStatement(namingDescriptor, sttyp, np[npix + 7]);
                    namingDescriptor.Statements.Add(namingDescriptorStatement);

                    if (!namingDescriptorStatement.IsSelect)
                    {
                        namingDescriptor.IsExecutable = true;
                        if (namingDescriptorStatement.NeedsExecution)
                            namingDescriptor.NeedsExecution = true;
                    }

                    int recordOffsetInPut = 0;
                    int recordOffsetOutPut = 0;
                    int recordOffsetSelect = 0;

                    // Loop over input and output columns
                    int dcdix = npix + statementEntryLength;
                    // The first isCount columns become OutputEntries, the SELECT list, and the
                    // next osCount columns become InputEntries, the parameters. Words 0 to 8 are
                    // read from each column entry, and the position then advances by the column
                    // entry size.
                    for (int k = 0; k < isCount + osCount; k++)
                    {
                        int nameOffset = np[dcdix + 3];
                        int nameLength = np[dcdix + 4];

                        String parameterName;
                        // A name is read as ASCII from byte offset (name area slot * 4 +
                        // nameOffset). A length of 0 gives a null name.
                        if (nameLength > 0)
                        {
                            parameterName = np.GetAsciiString(npNpix * 4 + nameOffset, nameLength);
                        }
                        else
                        {
                            parameterName = null;
                        }
                        QuavonoNamingDescriptorEntry entry
                            = new QuavonoNamingDescriptorEntry(namingDescriptorStatement,
                                                             (QuavonoServerDefs.DataType)np[dcdix + 0],
                                                             np[dcdix + 1],
                                                             np[dcdix + 2],
                                                             parameterName,
                                                             np[dcdix + 5],
                                                             np[dcdix + 6],
                                                             np[dcdix + 7],
                                                             np[dcdix + 8]);

                        // Input and output record offsets are summed separately, so an InputOutput
                        // parameter gets a place in both records. Example: Input of 4 bytes,
                        // InputOutput of 8 and Output of 2 give the Input entry input offset 0.
                        // The InputOutput entry gets input offset 4 and output offset 0, and the
                        // Output entry gets output offset 8. SELECT items use their own running
                        // offset, starting at 0 for each statement.
                        if (k >= isCount)
                        {
                            // Parameter, not SELECT list item
                            if (entry.ParameterDirection == ParameterDirection.Input || entry.ParameterDirection == ParameterDirection.InputOutput)
                            {
                                entry.InputRecordOffset = recordOffsetInPut;
                                recordOffsetInPut += entry.ColumnByteLength;
                            }
                            if (entry.ParameterDirection == ParameterDirection.Output || entry.ParameterDirection == ParameterDirection.InputOutput || entry.ParameterDirection == ParameterDirection.ReturnValue)
                            {
                                entry.OutputRecordOffset = recordOffsetOutPut;
                                recordOffsetOutPut += entry.ColumnByteLength;
                            }
                            namingDescriptorStatement.InputEntries.Add(entry);
                        }
                        else
                        {
                            // SELECT list item
                            entry.OutputRecordOffset = recordOffsetSelect;
                            recordOffsetSelect += entry.ColumnByteLength;

                            namingDescriptorStatement.OutputEntries.Add(entry);
                        }

                        dcdix += statementDescriptorEntryLength;
                    }

                    npix = dcdix;
                }

                // Get row-count, only present if request for EXECUTE
                const int DacsPtrEsbNs = 8;
                const int DacsPtrEsbBase = 7;
                // Execution results exist only when word 8 is positive, and word 7 locates them. A
                // negative status throws the server error for that status. Otherwise, each result
                // pair from the third word on adds its first word when that word is positive.
                // Example: word 8 = 7 gives (7 - 3) / 2 = 2 pairs, and counts 5 and -1 give a
                // RowCount of 5.
                int esbNs = np[upDacs + DacsPtrEsbNs];

                if (esbNs > 0)
                {
                    int npExecStatementResult = upDacs + np[upDacs + DacsPtrEsbBase];
                    int esbstatus = np[npExecStatementResult];
                    if (esbstatus < 0)
                    {
                        // Error
                        generateErrorException(np, esbstatus);
                    }
                    else
                    {
                        int rowCnt = 0;
                        int npEsbStatementResultDataBase = npExecStatementResult + 3;
                        int esbcnt = (esbNs - 3) / 2;
                        for (int i = 0; i < esbcnt; i++)
                        {
                            int rc = np[npEsbStatementResultDataBase];
                            if (rc > 0)
                                rowCnt += rc;
                            npEsbStatementResultDataBase += 2;
                        }

                        namingDescriptor.RowCount = rowCnt;
                        namingDescriptor.RowCountValid = true;
                    }
                }
            }
            return namingDescriptor;
        }
        #endregion

        #region Dsgdi3
        /// <summary>
        /// Asks the server for the diagnostics of the failed request, in the same buffer, so the
        /// original reply is lost once this runs. It returns null for Micro servers, or when the
        /// diagnostics request itself gets a non-zero return code. After a failed Dsbvc3, the
        /// connection identifier from that reply is left in place; all other requests get the
        /// stored _connectionIdentifier.
        /// </summary>
        private QuavonoException dsgdi3(QuavonoCommBuffer np)
        {
            if (_serverType == QuavonoServerType.Micro)
            {
                return null; // Diagnostic get not supported in this version (server or driver)
            }
            if (np.HeaderFunction != QuavonoServerDefs.ServerFunc.dsbvc3)
            {
                np.ConnectionIdentifier = _connectionIdentifier;
            }
            np.HeaderFunction = QuavonoServerDefs.ServerFunc.dsgdi3;
            initReturnDescriptor(np, QuavonoServerDefs.NetPackageIx.StatementIdentifier, returnDescriptorForType.Error);

            int upDgd = 4;
            // The request is the header plus a 3-word return descriptor, (4 + 3) * 4 = 28 bytes.
            np.PackageLength = (upDgd + 3) * 4;

            // rpcToServer is used instead of callServer, so a failing diagnostics request does not
            // recurse into generateErrorException.
            rpcToServer(np, null);
            QuavonoException result;
            if (np.ReturnCode == 0)
            {
                result = CreateErrorExceptionFromGdi(np);
            }
            else
                result = null;

            return result;
        }

        /// <summary>
        /// Word 5 holds the diagnostics descriptor length. After 3 header words, fields follow as
        /// triples starting at word 7, and string data begins at byte (4 + length) * 4. Example: a
        /// length of 12 gives (12 - 3) / 3 = 3 fields, with strings from byte 64. Each NativeError
        /// field starts a new error, so one reply can yield several errors. Other fields are
        /// strings given by an offset word and a length word and are set on the current error.
        /// </summary>
        private QuavonoException CreateErrorExceptionFromGdi(QuavonoCommBuffer np)
        {
            const int diagnosticsVariableLength = 4;
            const int diagnosticsArea = 4;
            int dgd1Length = np[diagnosticsVariableLength + 1];

            const int diagnosticsConditionFields = 3;
            int noOfDiagnosticsFields = (dgd1Length - diagnosticsConditionFields) / 3;
            int diagBase = (diagnosticsArea + dgd1Length) * 4;

            // Using the first descriptor
            int index = diagnosticsVariableLength + 3;
            QuavonoServerDefs.DiagnFieldCode diagnFieldKey;

            QuavonoErrorCollection errorLog = new QuavonoErrorCollection();
            QuavonoError error = null;
            for (int i = 0; i < noOfDiagnosticsFields; i++)
            {
                diagnFieldKey = (QuavonoServerDefs.DiagnFieldCode)np[index];
                if (diagnFieldKey == QuavonoServerDefs.DiagnFieldCode.NativeError)
                {
                    // Error code. New error converted into exception
                    if (error != null)
                        errorLog.Add(error);

                    error = new QuavonoError();
                    // Native errors in the user-defined range are stored as -14043.
                    // generateErrorException accepts that value as a match for the original code.
                    if (isUserDefinedSqlstate(np[index + 1]))
                        error.SetField(diagnFieldKey, -14043);
                    else
                        error.SetField(diagnFieldKey, np[index + 1]);
                }
                else
                {
                    int ml = np[index + 2];
                    int ofst = np[index + 1];
                    String value = np.GetStringFromNcharNoNull(diagBase + ofst, ml);

                    error.SetField(diagnFieldKey, value);
                }

                index += 3;
            }

            if (error != null)
            {
                // If the last error is -16229 with SQLSTATE S1000, it gets the provider's
                // CommandCancelled SQLSTATE instead. The collection is locked before it is
                // wrapped, and the first error's message becomes the exception message. With no
                // fields at all, null is returned.
                if (error.NativeError == -16229 &&
                    error.SQLState.Equals("S1000"))
                    error.SetField(QuavonoServerDefs.DiagnFieldCode.ReturnedSqlstate, QuavonoProviderInfo.SqlState.CommandCancelled);

                errorLog.Add(error);
                errorLog.LockCollection();
                return new QuavonoException(errorLog[0].Message, 
                                          errorLog, null);
            }
            
            return null;
        }

        /// <summary>
        /// True when the top two bits are 1 and 0, meaning errno lies between -2147483648 and
        /// -1073741825, because the arithmetic shift by 30 then gives -2. Example: -2000000000
        /// &gt;&gt; 30 is -2, while -1073741824 &gt;&gt; 30 is -1.
        /// </summary>
        private bool isUserDefinedSqlstate(int errno)
        {
            errno >>= 30;
            if (errno == -2)
                return true;

            return false;
        }
        #endregion

        #region Dsarx3
        /// <summary>
        /// Executes a compiled command. The input parameter values of all non-SELECT statements are
        /// packed after a 3-word descriptor at slot 7, the command may be cancelled or time out,
        /// and the row counts in the reply are summed. The number of supplied parameters must equal
        /// the naming descriptor's parameter count.
        /// </summary>
        public int Dsarx3(QuavonoCommand command)
        {
            int statementIdentifier = command.StatementIdentifier;
            var statements = command.NamingDescriptor.Statements;
            QuavonoParameterCollection parameters = command.Parameters;

            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsarx3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;
                np.sv4 = 0;
                np.sv5 = 1;
                const int upExecDescriptor = 7;
                initReturnDescriptor(np, QuavonoServerDefs.NetPackageIx.handshakeInitialCommBufSize,
                                     returnDescriptorForType.Execute);

                int paramIndex;
                int npRds = (upExecDescriptor + 3) * 4;
                int nextByte = npRds;

                paramIndex = command.NamingDescriptor.ParameterCount;
                if (parameters.Count != paramIndex)
                    throw QuavonoBaseException.WrongNumberOfParameters(parameters.Count, paramIndex);

                // Statments normally backward order of server registration order
                for (int i = statements.Count - 1; i >= 0; i--)
                {
                    QuavonoNamingDescriptorStatement statement = statements[i];
                    QuavonoNamingDescriptorEntryCollection inputEntries = statement.InputEntries;

                    // paramIndex starts at the total count and steps back by each statement's
                    // input count, so it points at that statement's first parameter. The inner
                    // loop moves it forward and the second subtraction restores it. Example:
                    // statements with 2 and 3 inputs and 5 parameters store parameters 2-4 first,
                    // then 0-1. SELECT statements still move the index back but store nothing.
                    paramIndex -= inputEntries.Count;
                    if (!statement.IsSelect)
                    {
                        // Align to a 4-byte boundary
                        int tmpInt = nextByte >> 2;
                        if ((tmpInt << 2) != nextByte)
                            nextByte = (tmpInt + 1)*4;

                        foreach (QuavonoNamingDescriptorEntry entry in inputEntries)
                        {
                            nextByte = storeParam(np, nextByte, entry, parameters[paramIndex]);
                            paramIndex++;
                        }
                        paramIndex -= inputEntries.Count;
                    }
                }

                int gdsLength;
                // With no parameter data the descriptor stays at 3 words and its length word is
                // not written. Otherwise the byte count is rounded up to words and 3 is added.
                // Example: 10 bytes after byte 40 give ((10 - 1) >> 2) + 1 + 3 = 6 words and a (7
                // + 6) * 4 = 52-byte package.
                if (nextByte != npRds)
                {
                    gdsLength = ((nextByte - npRds - 1) >> 2) + 1 + 3;
                    np[upExecDescriptor] = gdsLength;
                }
                else
                    gdsLength = 3;

                np.PackageLength = (upExecDescriptor + gdsLength) * 4;

                callServer(np, command);

                return rowCount(np);
            }
            finally
            {
                endPackage(np);
            }
        }

        #region rowCount
        /// <summary>
        /// Reads the execution result area at slot 7, whose first word is its length. From word 10,
        /// every second word below slot 7 + length is added, negative values included. Example:
        /// np[7] = 7 sums words 10 and 12.
        /// </summary>
        private int rowCount(QuavonoCommBuffer np)
        {
            const int upErd = 7;
            int upErdBase = upErd + np[upErd];

            int rowCount = 0;
            for (int i = upErd + 3; i < upErdBase; i += 2)
            {
                rowCount += np[i];
            }
            return rowCount;
        }
        #endregion

        #region storeParam
        /// <summary>
        /// Writes one parameter value at byteIndex, in the layout chosen by the column's data type,
        /// and returns the byte index just after it. Null and DBNull are written, for every type,
        /// as a null of the column's full byte length; an unsupported type throws
        /// UnrecognizedDataType. For character, national character and binary types, a positive
        /// Size smaller than the value's length caps the length; for example, "abcdef" with Size 3
        /// passes length 3.
        /// </summary>
        private int storeParam(QuavonoCommBuffer np, int byteIndex, QuavonoNamingDescriptorEntry entry,
                               QuavonoParameter parameter)
        {
            Object param = parameter.Value;

            // NULL-values handled only for supported types
            if ((param is DBNull) || (param == null))
            {
                byteIndex += np.SetNull(byteIndex, entry.ColumnByteLength);
            }
            else
            {
                switch (entry.DataType)
                {
                    case QuavonoServerDefs.DataType.Character:
                        {
                            String p = convertToString(param);
                            int byteLength = p.Length;
                            if (parameter.Size > 0 && parameter.Size < byteLength)
                                byteLength = parameter.Size;
                            byteIndex += np.SetFixedChar(p, byteLength, entry.Precision, byteIndex);
                            break;
                        }
                    case QuavonoServerDefs.DataType.Decimal:
                    case QuavonoServerDefs.DataType.Float:
                    case QuavonoServerDefs.DataType.T_Float:
                    case QuavonoServerDefs.DataType.T_Real:
                    case QuavonoServerDefs.DataType.T_Double:
                    case QuavonoServerDefs.DataType.Numeric:
                        {
                            byteIndex += np.SetNumeric(byteIndex, entry.Precision, entry.Scale, convertToString(param));
                            break;
                        }
                    case QuavonoServerDefs.DataType.Integer:
                    case QuavonoServerDefs.DataType.T_Integer:
                    case QuavonoServerDefs.DataType.T_Smallint:
                    case QuavonoServerDefs.DataType.UnsignedInteger:
                    case QuavonoServerDefs.DataType.T_UnsignedInteger:
                    case QuavonoServerDefs.DataType.T_UnsignedSmallint:
                    case QuavonoServerDefs.DataType.T_Bigint:
                    case QuavonoServerDefs.DataType.T_UnsignedBigint:
                        {
                            // Integer columns take Int32, Int64 and Int16 values directly, and
                            // booleans as 1 or 0. Any other value, such as a decimal or a string,
                            // goes through its text form.
                            if (param is Int32)
                                byteIndex += np.SetNumeric(byteIndex, entry.Precision, entry.Scale, (Int32)param);
                            else if (param is Int64)
                                byteIndex += np.SetNumeric(byteIndex, entry.Precision, entry.Scale, (Int64)param);
                            else if (param is Int16)
                                byteIndex += np.SetNumeric(byteIndex, entry.Precision, entry.Scale, (Int16)param);
                            else if (param is System.Boolean)
                                byteIndex += np.SetNumeric(byteIndex, entry.Precision, entry.Scale, ((Boolean)param) ? 1L : 0L);
                            else
                                byteIndex += np.SetNumeric(byteIndex, entry.Precision, entry.Scale, convertToString(param));
                            break;
                        }
                    case QuavonoServerDefs.DataType.Nchar:
                        {
                            String p = convertToString(param);
                            int byteLength = p.Length;
                            if (parameter.Size > 0 && parameter.Size < byteLength)
                                byteLength = parameter.Size;
                            Int32 charCount;
                            byteIndex += np.SetNchar(p, byteLength, entry.Precision, byteIndex, out charCount);
                            break;
                        }
                    case QuavonoServerDefs.DataType.CharacterVarying:
                        {
                            String p = convertToString(param);
                            int byteLength = p.Length;
                            if (parameter.Size > 0 && parameter.Size < byteLength)
                                byteLength = parameter.Size;
                            byteIndex += np.SetVarchar(p, byteLength, entry.Precision, byteIndex);
                            break;
                        }
                    case QuavonoServerDefs.DataType.NcharVarying:
                        {
                            String p = convertToString(param);
                            int byteLength = p.Length;
                            if (parameter.Size > 0 && parameter.Size < byteLength)
                                byteLength = parameter.Size;
                            byteIndex += np.SetNvarchar(p, byteLength, entry.Precision, byteIndex);
                            break;
                        }
                    case QuavonoServerDefs.DataType.Blob:
                    case QuavonoServerDefs.DataType.Clob:
                    case QuavonoServerDefs.DataType.Nclob:
                        {
                            // LOB columns carry only the id and length returned by GetLobId. In
                            // this class those are set by the Dsput methods through PutLobId, so
                            // the LOB data has to be uploaded before this request is built.
                            Int64 lobLength;
                            byte[] lobId = parameter.GetLobId(out lobLength);

                            byteIndex += np.SetBytes(lobId, byteIndex);

                            byteIndex += np.SetNumeric(byteIndex,
                                                       QuavonoServerDefs.LobColumnPrecision(entry.Scale,
                                                                                          entry.Precision),
                                                       0, lobLength);
                            break;
                        }
                    case QuavonoServerDefs.DataType.Date:
                        {
                            // DateTime values are formatted with QuavonoCulture, using "d" for
                            // Date and "T" for Time. Other values, and all Timestamp values, go
                            // through convertToString.
                            if (param is System.DateTime)
                            {
                                System.DateTime dt = (System.DateTime)param;
                                String p = dt.ToString("d", QuavonoServerDefs.QuavonoCulture);
                                byteIndex += np.SetQuavonoDatetime(byteIndex, entry.Precision, entry.Scale, entry.DataType, p);
                            }
                            else
                                byteIndex += np.SetQuavonoDatetime(byteIndex, entry.Precision, entry.Scale,
                                                                 entry.DataType, convertToString(param));
                            break;
                        }
                    case QuavonoServerDefs.DataType.Time:
                        {
                            if (param is System.DateTime)
                            {
                                System.DateTime dt = (System.DateTime)param;
                                String p = dt.ToString("T", QuavonoServerDefs.QuavonoCulture);
                                byteIndex += np.SetQuavonoDatetime(byteIndex, entry.Precision, entry.Scale, entry.DataType, p);
                            }
                            else
                                byteIndex += np.SetQuavonoDatetime(byteIndex, entry.Precision, entry.Scale,
                                                                 entry.DataType, convertToString(param));
                            break;
                        }
                    case QuavonoServerDefs.DataType.Timestamp:
                        {
                            byteIndex += np.SetQuavonoDatetime(byteIndex, entry.Precision, entry.Scale, entry.DataType,
                                                             convertToString(param));
                            break;
                        }
                    case QuavonoServerDefs.DataType.IntervalYear:
                    case QuavonoServerDefs.DataType.IntervalMonth:
                    case QuavonoServerDefs.DataType.IntervalYearToMonth:
                        {
                            byteIndex += np.SetQuavonoInterval(byteIndex, entry.Precision, entry.Scale,
                                                             entry.DataType, convertToString(param));
                            break;
                        }
                    case QuavonoServerDefs.DataType.IntervalDay:
                    case QuavonoServerDefs.DataType.IntervalHour:
                    case QuavonoServerDefs.DataType.IntervalMinute:
                    case QuavonoServerDefs.DataType.IntervalSecond:
                    case QuavonoServerDefs.DataType.IntervalDayToHour:
                    case QuavonoServerDefs.DataType.IntervalDayToMinute:
                    case QuavonoServerDefs.DataType.IntervalDayToSecond:
                    case QuavonoServerDefs.DataType.IntervalHourToMinute:
                    case QuavonoServerDefs.DataType.IntervalHourToSecond:
                    case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
                        {
                            // TimeSpan values are passed as such for day-time intervals, while
                            // year-month intervals always use the text form.
                            if (param is System.TimeSpan)
                            {
                                byteIndex += np.SetQuavonoInterval(byteIndex, entry.Precision, entry.Scale, entry.DataType,
                                                                 (TimeSpan)param);
                            }
                            else
                                byteIndex += np.SetQuavonoInterval(byteIndex, entry.Precision, entry.Scale,
                                                                 entry.DataType, convertToString(param));
                            break;
                        }
                    case QuavonoServerDefs.DataType.Binary:
                        {
                            byte[] p;
                            // A Guid becomes the 16 bytes from ToByteArray. A value that is
                            // neither a Guid nor a byte[] is rejected.
                            if (param is Guid)
                            {
                                Guid guid = (Guid) param;
                                p = guid.ToByteArray();
                            }
                            else
                            {
                                p = param as Byte[];
                                if (p == null)
                                    throw QuavonoBaseException.DataTypeIncompatible("BINARY", "byte []", param);
                            }
                            int byteLength = p.Length;
                            if (parameter.Size > 0 && parameter.Size < byteLength)
                                byteLength = parameter.Size;
                            byteIndex += np.SetBinary(p, byteLength, entry.Precision, byteIndex);
                            break;
                        }
                    case QuavonoServerDefs.DataType.BinaryVarying:
                        {
                            byte[] p;
                            if (param is Guid)
                            {
                                p = ((Guid)param).ToByteArray();
                            }
                            else
                            {
                                p = param as Byte[];
                                if (p == null)
                                    throw QuavonoBaseException.DataTypeIncompatible("VARBINARY", "byte []", param);
                            }

                            int byteLength = p.Length;
                            if (parameter.Size > 0 && parameter.Size < byteLength)
                                byteLength = parameter.Size;
                            byteIndex += np.SetVarbinary(p, byteLength, entry.Precision, byteIndex);
                            break;
                        }
                    case QuavonoServerDefs.DataType.Boolean:
                        {
                            // Any non-zero bool, int, Int64, Int16 or Byte counts as true. Other
                            // values are passed to SetBoolean as trimmed text.
                            if (param is bool)
                                byteIndex += np.SetBoolean(byteIndex, (bool)param);
                            else if (param is int)
                                byteIndex += np.SetBoolean(byteIndex, ((int)param == 0) ? false : true);
                            else if (param is Int64)
                                byteIndex += np.SetBoolean(byteIndex, ((Int64)param == 0) ? false : true);
                            else if (param is Int16)
                                byteIndex += np.SetBoolean(byteIndex, ((Int16)param == 0) ? false : true);
                            else if (param is Byte)
                                byteIndex += np.SetBoolean(byteIndex, ((Byte)param == 0) ? false : true);
                            else
                                byteIndex += np.SetBoolean(byteIndex, convertToString(param).Trim());
                            break;
                        }
                    default:
                        throw QuavonoBaseException.UnrecognizedDataType(entry.DataType);
                }
            }
            return byteIndex;
        }

        /// <summary>
        /// IConvertible values, such as numbers, strings, dates and booleans, are formatted with
        /// QuavonoCulture, so the result does not depend on the thread culture. Char arrays are
        /// joined into a string, and anything else uses its own ToString. param must not be null,
        /// which storeParam ensures before calling.
        /// </summary>
        private String convertToString(Object param)
        {
            IConvertible conv = param as IConvertible;
            if (conv != null)
                return conv.ToString(QuavonoServerDefs.QuavonoCulture);

            char[] ca = param as Char[];
            if (ca != null)
                return new StringBuilder().Append(ca).ToString();

            return param.ToString();
        }
        #endregion
        #endregion

        #region Dsarc3
        /// <summary>
        /// Executes the first statement of the command with a record of parameter values. It
        /// returns sv5 of the reply as the rows affected and hands the reply buffer out through
        /// npOut. On success the buffer is not released here, so the caller owns it until
        /// MarkCommBufferFree. On any exception the buffer is released and the exception rethrown.
        /// </summary>
        public int Dsarc3(QuavonoCommand command, out QuavonoCommBuffer npOut)
        {
            int statementIdentifier = command.StatementIdentifier;
            QuavonoNamingDescriptorEntryCollection entries = command.NamingDescriptor.Statements[0].InputEntries;
            QuavonoParameterCollection parameters = command.Parameters;

            QuavonoCommBuffer np
                = beginPackage(QuavonoServerDefs.ServerFunc.dsarc3);
            try
            {
                np.FunctionCode = 1;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;
                np.sv4 = 1;
                const int dsarc_ff = 8;

                // Parameters are matched to input entries by position, so the two counts must be
                // equal.
                if (parameters.Count != entries.Count)
                    throw QuavonoBaseException.WrongNumberOfParameters(
                        parameters.Count, entries.Count);

                int nextByte = (dsarc_ff + 3) * 4;
                int npAddr = nextByte;

                // rdOutSize is the size of all the return data
                int rdOutSize = 0;
                for (int i = 0; i < entries.Count; i++)
                {
                    // An Input or InputOutput column gets the parameter's value only if the
                    // parameter itself is marked Input or InputOutput. Otherwise a null of the
                    // column's length keeps the record layout intact. Output space is summed
                    // separately for InputOutput, Output and ReturnValue columns.
                    switch (entries[i].ParameterDirection)
                    {
                        case ParameterDirection.Input:
                        case ParameterDirection.InputOutput:
                            if (parameters[i].Direction == ParameterDirection.Input ||
                                parameters[i].Direction == ParameterDirection.InputOutput)
                            {
                                nextByte = storeParam(np, nextByte, entries[i], parameters[i]);
                            }
                            else
                                nextByte += np.SetNull(nextByte, entries[i].ColumnByteLength);
                            if (entries[i].ParameterDirection == ParameterDirection.InputOutput)
                                rdOutSize += entries[i].ColumnByteLength;
                            break;
                        case ParameterDirection.Output:
                        case ParameterDirection.ReturnValue:
                            rdOutSize += entries[i].ColumnByteLength;
                            break;
                    }
                }

                // The length of all the input data (in 4 byte ints)
                int gdsLength = (nextByte - npAddr - 1) / 4 + 1 + 3;
                // Total length of the package
                np[dsarc_ff] = gdsLength;
                // Length of the statement descriptor, always 3
                np[dsarc_ff + 1] = 3;
                // The length of the return data (in 4 byte ints)
                if (rdOutSize > (nextByte - npAddr))
                    gdsLength = (((rdOutSize - 1) >> 2) + 1) + 3;
                // Word 8 holds the input length, rounded up to words plus 3, and word 10 holds the
                // larger of that and the output length. Example: 10 input bytes give 6 and 20
                // output bytes give ((19 >> 2) + 1) + 3 = 8, so the package is (8 + 8) * 4 = 64
                // bytes. With no input bytes, C# division gives (0 - 1) / 4 = 0, so the input
                // length is 4.
                np[dsarc_ff + 2] = gdsLength;
                np.PackageLength = (dsarc_ff + gdsLength)*4;
                
                callServer(np, command);

                // npOut hands over the reply buffer itself, and it must be freed with
                // MarkCommBufferFree after use.
                npOut = np;
                return np.sv5; // rowsAffected
            }
            catch (Exception ex)
            {
                endPackage(np);
                throw ex;
            }
        }
        #endregion

        #region Dsaxf3
        /// <summary>
        /// Runs one statement of the command with functionCode and autoCommitMode, and returns true
        /// when sv4 of the reply is 0. When functionCode is non-zero, only the current statement's
        /// parameter values are sent. The reply buffer goes to the caller through npOut, with the
        /// same ownership rule as Dsarc3. currentStatement must be one of the command's statements
        /// for any parameters to be sent.
        /// </summary>
        public Boolean Dsaxf3(int functionCode, QuavonoServerDefs.AutoCommitMode autoCommitMode,
                               QuavonoCommand command, QuavonoNamingDescriptorStatement currentStatement,
                               out QuavonoCommBuffer npOut)
        {
            int statementIdentifier = command.StatementIdentifier;
            var statements = command.NamingDescriptor.Statements;
            QuavonoParameterCollection parameters = command.Parameters;

            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsaxf3);
            try
            {
                np.FunctionCode = functionCode;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;
                np.sv4 = (int)autoCommitMode;
                np.sv5 = 0;
                const int upInputDescriptor = 8;
                int gdsLength = 3;
                // The reply's record descriptor is sized from the statement's row byte length and
                // parameter byte length; see initRecordDescriptor.
                initRecordDescriptor(np, QuavonoServerDefs.NetPackageIx.handshakeMrsModule,
                                     currentStatement.RowByteLength, currentStatement.ParametersByteLength);
                
                if (functionCode != 0)
                {
                    int paramIndex = 0;
                    int npAddr = (upInputDescriptor + 3) * 4;
                    int nextByte = npAddr;

                    paramIndex = command.NamingDescriptor.ParameterCount;
                    if (parameters.Count != paramIndex)
                        throw QuavonoBaseException.WrongNumberOfParameters(parameters.Count, paramIndex);

                    paramIndex = 0;
                    // paramIndex skips the inputs of the statements before currentStatement.
                    // Example: with statements of 2 and 3 inputs and the second one current,
                    // parameters 2-4 are stored.
                    foreach (var statement in statements)
                    {
                        QuavonoNamingDescriptorEntryCollection entries = statement.InputEntries;
                        if (statement != currentStatement)
                        {
                            paramIndex += entries.Count;
                            continue;
                        }
                        
                        foreach (QuavonoNamingDescriptorEntry entry in entries)
                        {
                            nextByte = storeParam(np, nextByte, entry, parameters[paramIndex]);
                            paramIndex++;
                        }
                        break;
                    }
                    
                    // The length of all the input data (in 4 byte ints)
                    nextByte -= npAddr;
                    // With zero bytes of values the descriptor stays at 3 words. Otherwise, for
                    // example, 9 bytes give ((8 >> 2) + 1) + 3 = 6 words.
                    if (nextByte > 0)
                    {
                        gdsLength = (((nextByte - 1) >> 2) + 1) + 3;
                    }
                    np[upInputDescriptor] = gdsLength;
                }
                // With functionCode 0 the length word at slot 8 is not written, and the package is
                // (8 + 3) * 4 = 44 bytes.
                np.PackageLength = (upInputDescriptor + gdsLength)*4;
                
                callServer(np, command);

                npOut = np;
                return (np.sv4 == 0);
            }
            catch (Exception ex)
            {
                endPackage(np);
                throw ex;
            }
        }
        #endregion

        #region initRecordDescriptor
        /// <summary>
        /// Writes a reply descriptor of 3, 3 and a size at slot layout. A record takes its byte
        /// length rounded up to words, plus 3. CheckSize is given the index that one record, or the
        /// parameter data if that is larger, would need. The size word is the remaining space
        /// rounded down to whole records. Example: recordLength 10 gives 6 words, so with 100 words
        /// left after the slot the size is 96.
        /// </summary>
        private void initRecordDescriptor(QuavonoCommBuffer np, QuavonoServerDefs.NetPackageIx layout, int recordLength, int parameterByteLength)
        {
            int rdDesc = (int)layout;
            np[rdDesc + 0] = 3;
            np[rdDesc + 1] = 3;

            int recDscLen = (recordLength - 1) / 4 + 1 + 3; // byte --> 32 bit integers + 3
            if (parameterByteLength > recordLength)
            {
                int parDscLen = (parameterByteLength - 1) / 4 + 1;
                np.CheckSize(rdDesc + 3 + parDscLen);
            }
            else
                np.CheckSize(rdDesc + recDscLen);

            np[rdDesc + 2] = ((np.CommBufferMaxIndex - rdDesc)/recDscLen)*recDscLen;
        }
        #endregion

        #region Dsetr3/Dsbtr3
        // Commit or rollback transaction
        public void Dsetr3(Boolean commit)
        {
            // Like the other header-only requests, the package is 16 bytes; only the function code
            // differs between commit and rollback.
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsetr3);
            try
            {
                if (commit) 
                    np.FunctionCode = 0;
                else
                    np.FunctionCode = 1; // rollback
                np.ConnectionIdentifier = _connectionIdentifier;
                np.PackageLength = 16;

                callServer(np);
            }
            finally
            {
                endPackage(np);
            }
        }

        /// <summary>
        /// Uses the same 16-byte header-only form with function code 0 under the dsbtr3 function.
        /// </summary>
        public void Dsbtr3()
        {
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsbtr3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.PackageLength = 16;

                callServer(np);
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion

        #region Dsstr3

        /// <summary>
        /// Sets session options. A 3-word descriptor at slot 4 is followed by one key/value pair
        /// per requested option, and a zero enum value means that option is not sent. A call
        /// requesting neither option throws. Example: with both options, all three descriptor words
        /// hold 7 and the package is 44 bytes.
        /// </summary>
        public void Dsstr3(QuavonoServerDefs.TransactionIsolation isolation, QuavonoServerDefs.AutoCommitOption autoCommit)
        {
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsstr3);
            try
            {
                np.ConnectionIdentifier = _connectionIdentifier;
                
                int descriptorIndex = 4;
                int F10Len = 3;
                
                if (isolation != 0)
                {
                    np[descriptorIndex + F10Len++] = 11; // Isolation level
                    np[descriptorIndex + F10Len++] = (int)isolation;
                }
                
                if (autoCommit != 0)
                {
                    np[descriptorIndex + F10Len++] = 10; // Autocommit
                    np[descriptorIndex + F10Len++] = (int)autoCommit;
                }

                if (F10Len == 3)
                    throw QuavonoBaseException.InternalInconsistency("Dsstr3", "Dsstr3 called without anything to request from server");

                np[descriptorIndex] = F10Len;
                np[descriptorIndex + 1] = F10Len;
                np[descriptorIndex + 2] = F10Len;

                np.PackageLength = (descriptorIndex + F10Len ) * 4;

                callServer(np);
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion

        #region Dsinfo3

        /// <summary>
        /// Fetches the base catalog, schema, table and column names, plus key flags, for every
        /// column that has a table id. The request loop and the reply loop walk the statements, and
        /// within each the output entries then the input entries, in exactly the same order, so
        /// both loops must change together. For Micro servers nothing is fetched and the entries
        /// keep their previous values.
        /// </summary>
        public void Dsinfo3(QuavonoNamingDescriptor namingDescriptor)
        {
            if (_serverType == QuavonoServerType.Micro)
            {
                return; // Not possible to get keyinfo on Micro-servers (including 10.0.1), use no keyinfo rather than error
            }
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsinfo3);
            try
            {
                np.FunctionCode = 26; // Keyinfo
                np.ConnectionIdentifier = _connectionIdentifier;

                int upInfoDescriptorBase = 4;
                initReturnDescriptor(np, QuavonoServerDefs.NetPackageIx.StatementIdentifier, returnDescriptorForType.SqlInfo);

                int upIrPtr = upInfoDescriptorBase + 3;
                int alreadyGotDd;
                alreadyGotDd = 0;

                foreach (QuavonoNamingDescriptorStatement namingDescriptorStatement in namingDescriptor.Statements)
                {
                    QuavonoNamingDescriptorEntryCollection entries = namingDescriptorStatement.OutputEntries;
                    for (int oscOrIsc = 0; oscOrIsc < 2; oscOrIsc++)
                    {
                        // Loop over input and output columns
                        foreach (QuavonoNamingDescriptorEntry entry in entries)
                        {
                            int table_id = entry.TableId;
                            // Each column with a table id adds three words to the request: a
                            // request code, the table id and the column number. The code differs
                            // when the table id changes from the previous column, and only then
                            // does the reply carry catalog, schema and table names. Only the
                            // preceding table is remembered, so tables A, B, A request table names
                            // three times.
                            if (table_id != 0)
                            {
                                if (table_id != alreadyGotDd)
                                {
                                    np[upIrPtr++] = 151560;
                                    alreadyGotDd = table_id;
                                }
                                else
                                    np[upIrPtr++] = 139267;

                                np[upIrPtr++] = table_id;
                                np[upIrPtr++] = entry.ColumnNumber;
                            }
                        }
                        entries = namingDescriptorStatement.InputEntries;
                    }  
                }

                // The first two descriptor words receive the request length in words, counted from
                // slot 4. Example: two columns of one table end the request at slot 13, giving a
                // length of 9 and a 52-byte package.
                np[upInfoDescriptorBase] = upIrPtr - upInfoDescriptorBase;
                np[upInfoDescriptorBase + 1] = upIrPtr - upInfoDescriptorBase;
                np.PackageLength = upIrPtr * 4;

                callServer(np);               
                 
                // Reply names are stored from byte (4 + second descriptor word) * 4. The words
                // after the header are end offsets into that text, read in request order with one
                // running byteIndex.
                int npLvl4 = (upInfoDescriptorBase + np[upInfoDescriptorBase + 1]) * 4;
                int byteIndex = 0;

                // Name of resulting (result) columns
                String client_OutTableName = null;
                String client_OutSchemaName = null;
                String client_OutCatalogName = null;
                String client_OutColumnName = null;

                upIrPtr = upInfoDescriptorBase + 3;
                alreadyGotDd = 0;

                foreach (QuavonoNamingDescriptorStatement namingDescriptorStatement in namingDescriptor.Statements)
                {
                    QuavonoNamingDescriptorEntryCollection entries = namingDescriptorStatement.OutputEntries;
                    for (int oscOrIsc = 0; oscOrIsc < 2; oscOrIsc++)
                    {
                        // Loop over input and output columns
                        foreach (QuavonoNamingDescriptorEntry entry in entries)
                        {
                            int table_id = entry.TableId;
                            if (table_id != 0)
                            {
                                if (table_id != alreadyGotDd)
                                {
                                    alreadyGotDd = table_id;

                                    client_OutCatalogName = getNextName(np, npLvl4, np[upIrPtr++], ref byteIndex);
                                    // An empty catalog is reported as null, while empty schema and
                                    // table names stay empty strings.
                                    if (client_OutCatalogName == "")
                                        client_OutCatalogName = null;
                                    client_OutSchemaName = getNextName(np, npLvl4, np[upIrPtr++], ref byteIndex);
                                    client_OutTableName = getNextName(np, npLvl4, np[upIrPtr++], ref byteIndex);
                                }

                                client_OutColumnName = getNextName(np, npLvl4, np[upIrPtr++], ref byteIndex);

                                QuavonoServerDefs.Info3KeyFlags info_flag;
                                info_flag = (QuavonoServerDefs.Info3KeyFlags)np[upIrPtr++];
                                // Primary key flags set IsKey, the unique flags set IsUnique or
                                // IsMultiColumnUnique, and AutoIncrement sets IsAutoIncrement. No
                                // flag clears a property that is already set.
                                if ((info_flag & (QuavonoServerDefs.Info3KeyFlags.PrimaryKeySingleColumn | QuavonoServerDefs.Info3KeyFlags.PrimaryKeyMultiColumn)) != 0)
                                    entry.IsKey = true;
                                if ((info_flag & (QuavonoServerDefs.Info3KeyFlags.UniqueMultiColumnIndex | QuavonoServerDefs.Info3KeyFlags.UniqueConstraintMultiColumn)) != 0)
                                    entry.IsMultiColumnUnique = true;
                                if ((info_flag & (QuavonoServerDefs.Info3KeyFlags.UniqueSingleColumnIndex | QuavonoServerDefs.Info3KeyFlags.UniqueConstraintSingleColumn)) != 0)
                                    entry.IsUnique = true;
                                if ((info_flag & QuavonoServerDefs.Info3KeyFlags.AutoIncrement) != 0)
                                    entry.IsAutoIncrement = true;

                                entry.BaseSchemaName = client_OutSchemaName;
                                entry.BaseTableName = client_OutTableName;
                                entry.BaseColumnName = client_OutColumnName;
                            }
                            else
                            {
                                // Columns without a table id get empty base names, not null.
                                entry.BaseSchemaName = "";
                                entry.BaseTableName = "";
                                entry.BaseColumnName = "";
                            }
                        }
                        entries = namingDescriptorStatement.InputEntries;
                    }
                }
            }
            finally
            {
                endPackage(np);
            }
        }

        // Gets the schema and parameter names of a routine's parameters
        public void Dsinfo3(QuavonoNamingDescriptorStatement statement)
        {
            // For a routine statement, one two-word item requests the routine's names, and each
            // input entry with a non-zero parameter number adds a three-word item for that
            // parameter. The reply holds the catalog, schema and routine name, of which only the
            // schema is kept, followed by one name per such parameter in request order.
            if (_serverType == QuavonoServerType.Micro)
            {
                return; // Not possible to get keyinfo on Micro-servers (including 10.0.1), use no keyinfo rather than error
            }
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsinfo3);
            try
            {
                np.FunctionCode = 26; // Keyinfo
                np.ConnectionIdentifier = _connectionIdentifier;

                int upInfoDescriptorBase = 4;
                initReturnDescriptor(np, QuavonoServerDefs.NetPackageIx.StatementIdentifier, returnDescriptorForType.SqlInfo);

                int upIrPtr = upInfoDescriptorBase + 3;
                int routine_id = statement.RoutineId;
                int parameterNumber;
                QuavonoNamingDescriptorEntryCollection entries = statement.InputEntries;

                np[upIrPtr++] = 77835;
                np[upIrPtr++] = routine_id;
                foreach (QuavonoNamingDescriptorEntry entry in entries)
                {
                    parameterNumber = entry.ParameterNumber;
                    if (parameterNumber != 0)
                    {
                        np[upIrPtr++] = 135179;
                        np[upIrPtr++] = routine_id;
                        np[upIrPtr++] = parameterNumber;
                    }
                }

                np[upInfoDescriptorBase] = upIrPtr - upInfoDescriptorBase;
                np[upInfoDescriptorBase + 1] = upIrPtr - upInfoDescriptorBase;
                np.PackageLength = upIrPtr * 4;

                callServer(np);

                int npLvl4 = (upInfoDescriptorBase + np[upInfoDescriptorBase + 1]) * 4;
                int byteIndex = 0;
                upIrPtr = upInfoDescriptorBase + 3;

                // Catalog, schema and name of the routine
                getNextName(np, npLvl4, np[upIrPtr++], ref byteIndex);
                // The catalog and routine name are read only to advance byteIndex past them.
                String client_OutSchemaName = getNextName(np, npLvl4, np[upIrPtr++], ref byteIndex);
                String client_OutParameterName = null;
                getNextName(np, npLvl4, np[upIrPtr++], ref byteIndex);

                foreach (QuavonoNamingDescriptorEntry entry in entries)
                {
                    parameterNumber = entry.ParameterNumber;
                    if (parameterNumber != 0)
                    {
                        client_OutParameterName = getNextName(np, npLvl4, np[upIrPtr++], ref byteIndex);
                        entry.BaseSchemaName = client_OutSchemaName;
                        entry.BaseParameterName = client_OutParameterName;
                    }
                    else
                    {
                        entry.BaseSchemaName = "";
                        entry.BaseParameterName = "";
                    }
                }
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion

        #region getNextName
        /// <summary>
        /// Each offset marks where a name ends in the text at npStr; the name starts where the
        /// previous one ended, and prevOffset then moves on. Example: offsets 5 and 11, starting
        /// from 0, give bytes 0-4 and 5-10. An offset of -1 gives an empty string and leaves
        /// prevOffset unchanged.
        /// </summary>
        private String getNextName(QuavonoCommBuffer np, int npStr, int nameOffset, ref int prevOffset)
        {
            String val;
            if (nameOffset == -1)
            {
                val = "";        // no name, return empty string
            }
            else
            {
                val = np.GetAsciiString((npStr + prevOffset), nameOffset - prevOffset);
                prevOffset = nameOffset;
            }
            return val;
        }
        #endregion

        #region DsputClob3
        /// <summary>
        /// Uploads a CLOB parameter value, given as a string or a char[], in chunks. Each chunk is
        /// a separate dsputlob3 request with a LOB descriptor from slot 5 and up to _maxSend
        /// characters from byte (5 + 14) * 4 = 76; the descriptor's chunk length equals the
        /// character count. A positive Size shorter than the value caps the length, and a length
        /// above the column's LobPrecision throws.
        /// </summary>
        public void DsputClob3(int statementIdentifier, int parno, QuavonoParameter param, QuavonoNamingDescriptorEntry entry)
        {

            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsputlob3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;
                int lobdsc = 5;

                // Get length of value
                object value = param.Value;
                char[] charArr = null;
                String clobString = value as String;
                Int64 clobLength;
                if (clobString == null)
                {
                    charArr = value as char[];
                    if (charArr == null)
                        throw QuavonoBaseException.DataTypeIncompatible("CLOB", "string", "char []", param.Value);
                    clobLength = charArr.LongLength;
                }
                else
                    clobLength = clobString.Length;
                if (param.Size > 0 && param.Size < clobLength)
                    clobLength = param.Size;

                if (clobLength > entry.LobPrecision)
                    throw QuavonoBaseException.StringDataTruncated(entry.LobPrecision, clobLength);
                                    
                Int64 lobOffset = 0L;
                // Example: 1,200,000 characters go in chunks of 589176, 589176 and 21648, at
                // offsets 0, 589176 and 1178352. Each reply's return code is checked before the
                // next chunk is sent.
                while (lobOffset < clobLength)
                {
                    int chunkLength;
                    if ((clobLength - lobOffset) > _maxSend)
                        chunkLength = _maxSend;
                    else
                        chunkLength = (int) (clobLength - lobOffset);

                    int byteLength = setLobDescriptor(np, lobdsc, lobOffset, clobLength, chunkLength, parno);
                    if (clobString == null)
                        np.SetCharArray(charArr, lobOffset, chunkLength, (lobdsc + 14)*4);
                    else
                        np.SetAsciiString(clobString, (int)lobOffset, chunkLength, (lobdsc + 14) * 4);
                    np.PackageLength = (lobdsc + byteLength) * 4;

                    callServer(np);

                    lobOffset += _maxSend;
                }

                // The LOB id is read from byte (5 + 11) * 4 = 64 of the last reply and stored on
                // the parameter with the length, for storeParam to send later.
                param.PutLobId(np.getLobId(
                                (lobdsc + 11)*4),
                                clobLength);
            }
            finally
            {
                endPackage(np);
            }
        }

        /// <summary>
        /// Fills the LOB descriptor words from slot lobdsc: the length and header size 14, the
        /// total length split into high and low words, the 1-based position, 0, the chunk length
        /// and the parameter number. The length is 14 words plus the chunk rounded up to words; a
        /// 10-byte chunk gives 14 + ((9 &gt;&gt; 2) + 1) = 17, and a 0-byte chunk gives 14. Word
        /// lobdsc + 5 and the words from lobdsc + 11 are not written here.
        /// </summary>
        private int setLobDescriptor(QuavonoCommBuffer np, int lobdsc, Int64 lobOffset, Int64 lobLength, int chunkLength, int parno)
        {
            int byteLength = 14 + ((chunkLength - 1) >> 2) + 1;
            Int64 lobPos = lobOffset + 1; // BLOB Lobs are 1-indexed

            np[lobdsc] = byteLength;
            np[lobdsc + 1] = 14;
            np[lobdsc + 2] = byteLength;
            np[lobdsc + 3] = (int)(lobLength >> 32); // totLng
            np[lobdsc + 4] = (int)lobLength;
            np[lobdsc + 6] = (int)(lobPos >> 32); // posInc
            np[lobdsc + 7] = (int)lobPos;
            np[lobdsc + 8] = 0;
            np[lobdsc + 9] = chunkLength;
            np[lobdsc + 10] = parno;
            return byteLength;
        }

        /// <summary>
        /// Also copies lobId into the buffer from word lobdsc + 11, the same place from which the
        /// Dsput methods read the id back after uploading.
        /// </summary>
        private int setLobDescriptor(QuavonoCommBuffer np, int lobdsc, Int64 lobOffset, Int64 lobLength, int chunkLength, int parno, byte[] lobId)
        {
            np.SetBytes(lobId, (lobdsc + 11) * 4);
            return setLobDescriptor(np, lobdsc, lobOffset, lobLength, chunkLength, parno);
        }
        #endregion

        #region DsputNclob3

        /// <summary>
        /// Uploads an NCLOB value like DsputClob3, but through the national character encoder. The
        /// descriptor's total and chunk lengths are in encoded bytes, while the length stored with
        /// the LOB id is the character count derived from them. At most _maxSend / 3 = 196392
        /// characters go into one chunk.
        /// </summary>
        public void DsputNclob3(int statementIdentifier, int parno, QuavonoParameter param, QuavonoNamingDescriptorEntry entry)
        {

            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsputlob3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;
                int lobdsc = 5;

                // Get length of value
                object value = param.Value;
                char[] charArr = null;
                String nclobString = value as String;
                Int64 clobLength;
                if (nclobString == null)
                {
                    charArr = value as char[];
                    if (charArr == null)
                        throw QuavonoBaseException.DataTypeIncompatible("NCLOB", "string", "char []", param.Value);
                    clobLength = charArr.LongLength;
                }
                else
                    clobLength = nclobString.Length;
                if (param.Size > 0 && param.Size < clobLength)
                    clobLength = param.Size;

                if (clobLength > entry.LobPrecision)
                    throw QuavonoBaseException.StringDataTruncated(entry.LobPrecision, clobLength);

                int nclobCharCount;
                Int64 transferByteLength;
                int maxNchars = _maxSend / 3; // _maxSend is in bytes of UTF-8
                Boolean firstPass = (clobLength < maxNchars);
                // A value shorter than that limit is encoded once, which also yields its byte
                // length, and sent in a single request. A longer value is first measured with
                // GetNcharLength, its total byte length is taken as that count times 3, and it is
                // then encoded chunk by chunk.
                if (firstPass)
                {
                    if (nclobString == null)
                        transferByteLength = np.SetNcharNoNull(charArr, 0L, (int) clobLength,
                                                              (lobdsc + 14)*4);
                    else
                        transferByteLength = np.SetNcharNoNull(nclobString, 0, (int)clobLength, 
                                                              (lobdsc + 14)*4);
                    nclobCharCount = (int) (transferByteLength / 3L);
                }
                else
                {
                    if (nclobString == null)
                        nclobCharCount = np.GetNcharLength(charArr);
                    else
                        nclobCharCount = np.GetNcharLength(nclobString);
                    transferByteLength = nclobCharCount * 3L;
                }

                Int64 lobOffset = 0;
                int stringIndex = 0;
                int byteLength;
                while (stringIndex < clobLength)
                {
                    int chunkCharCount;
                    int chunkByteLength;
                    if (firstPass)
                    {
                        chunkCharCount = (int) clobLength;
                        chunkByteLength = (int) transferByteLength;
                    }
                    else
                    {
                        if (clobLength - stringIndex > maxNchars)
                        {
                            chunkCharCount = maxNchars;
                            char lastChar, firstCharNext;
                            if (nclobString == null)
                            {
                                lastChar = charArr[stringIndex + chunkCharCount - 1];
                                firstCharNext = charArr[stringIndex + chunkCharCount];
                            }
                            else
                            {
                                lastChar = nclobString[stringIndex + chunkCharCount - 1];
                                firstCharNext = nclobString[stringIndex + chunkCharCount];
                            }

                            // A chunk grows by one character when it would otherwise end between a
                            // high surrogate (D800-DBFF) and a low surrogate (DC00-DFFF), so no
                            // pair is split across requests.
                            if ((0xd800 <= lastChar && lastChar < 0xdc00) &&
                                (0xdc00 <= firstCharNext && firstCharNext <= 0xdfff))
                                chunkCharCount++;
                        }
                        else
                            chunkCharCount = (int) (clobLength - stringIndex);

                        if (nclobString == null)
                            chunkByteLength = np.SetNcharNoNull(charArr, stringIndex, chunkCharCount,
                                                               (lobdsc + 14)*4);
                        else
                            chunkByteLength = np.SetNcharNoNull(nclobString, stringIndex, chunkCharCount,
                                                               (lobdsc + 14)*4);
                    }

                    // The position sent is lobOffset, which advances by encoded bytes, while
                    // stringIndex advances by characters.
                    byteLength = setLobDescriptor(np, lobdsc, lobOffset, transferByteLength, chunkByteLength, parno);
                    np.PackageLength = (lobdsc + byteLength)*4;

                    // Transfer buffer
                    lobOffset += chunkByteLength;
                    callServer(np);

                    stringIndex += chunkCharCount;
                }

                param.PutLobId(np.getLobId(
                                (lobdsc + 11)*4),
                                nclobCharCount);
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion

        #region DsputBlob3
        /// <summary>
        /// Uploads a byte[] parameter value in chunks of up to _maxSend bytes, like DsputClob3, and
        /// stores the server's LOB id with the length on the parameter. A value of another type is
        /// rejected as DataTypeIncompatible, and a positive Size shorter than the array caps the
        /// length.
        /// </summary>
        public void DsputBlob3(int statementIdentifier, int parno, QuavonoParameter parameter)
        {
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsputlob3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;
                int lobdsc = 5;

                byte[] blobArr;
                try
                {
                    blobArr = (byte[]) parameter.Value;
                }
                catch (InvalidCastException)
                {
                    throw QuavonoBaseException.DataTypeIncompatible("BLOB", "byte []", parameter.Value);
                }

                Int64 lobOffset;
                Int64 lobLength;

                int byteLength;
                int chunkLength;

                lobLength = blobArr.LongLength;
                if (parameter.Size > 0 && parameter.Size < lobLength)
                    lobLength = parameter.Size;


                lobOffset = 0;
                while (lobOffset < lobLength)
                {
                    if ((lobLength - lobOffset) > _maxSend)
                        chunkLength = _maxSend;
                    else
                        chunkLength = (int) (lobLength - lobOffset);

                    byteLength = setLobDescriptor(np, lobdsc, lobOffset, lobLength, chunkLength, parno);
                    np.LobSetBytes(blobArr, lobOffset, chunkLength, (lobdsc + 14)*4);
                    np.PackageLength = (lobdsc + byteLength)*4;
                    callServer(np);

                    lobOffset += _maxSend;
                }
                
                parameter.PutLobId(np.getLobId(
                                (lobdsc + 11)*4),
                                lobLength);
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion

        #region DsgetBlob3
        /// <summary>
        /// Reads up to blobTargetLength bytes of a LOB, starting at dataOffset, into blobTarget at
        /// blobTargetOffset, and returns how many bytes were copied. The amount is clipped to the
        /// LOB's end; for example, blobLength 1000, dataOffset 900 and 500 wanted read 100. Each
        /// request sends only the 76-byte descriptor with the LOB id, and CheckSize is given room
        /// for the chunk in the reply.
        /// </summary>
        public long DsgetBlob3(int statementIdentifier, byte[] lobId, long dataOffset, byte[] blobTarget, int blobTargetOffset, long blobTargetLength, long blobLength, int parno)
        {
                if (blobTargetLength > blobLength - dataOffset)
                    blobTargetLength = blobLength - dataOffset;
                
                long targetOffset = 0;

                // Network package
                QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsgetlob3);
                try
                {
                    np.FunctionCode = 0;
                    np.ConnectionIdentifier = _connectionIdentifier;
                    np.StatementIdentifier = statementIdentifier;

                    int lobdsc = 5;
                    int byteLength;
                    int chunkLength;

                    long dlbLimit = dataOffset + blobTargetLength;
                    for (long lobOffset = dataOffset; lobOffset < dlbLimit; lobOffset += _maxSend)
                    {
                        if (dlbLimit - lobOffset > _maxSend)
                            chunkLength = _maxSend;
                        else
                            chunkLength = (int)(dlbLimit - lobOffset);

                        byteLength = setLobDescriptor(np, lobdsc, lobOffset, blobLength, chunkLength, parno, lobId);
                        int transferbase = (lobdsc + 14) * 4;

                        np.PackageLength = transferbase;
                        np.CheckSize(lobdsc + byteLength);

                        callServer(np);
                        int tempLobOffsetIncrement = np[lobdsc + 9];

                        // The reply's data starts at byte 76, where upload data is placed, and
                        // word lobdsc + 9 of the reply gives the count actually returned.
                        Array.Copy(np.Buffer, transferbase, blobTarget, blobTargetOffset, tempLobOffsetIncrement);

                        blobTargetOffset += tempLobOffsetIncrement;
                        targetOffset += tempLobOffsetIncrement;
                    }

                    return targetOffset;
                }
                finally
                {
                    endPackage(np);
                }
        }

        /// <summary>
        /// Uses the same loop as DsgetBlob3, but copies into a char[]. The target length is clipped
        /// to the LOB's end, and each reply's count word gives how much is copied.
        /// </summary>
        public long DsgetClob3(int statementIdentifier, byte[] lobId, long dataOffset, char[] clobTarget, int clobTargetOffset, int clobTargetLength, long clobLength, int parno)
        {
                if (clobTargetLength > clobLength - dataOffset)
                    clobTargetLength = (int) (clobLength - dataOffset);

                long targetOffset = 0;

                // Network package
                QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsgetlob3);
                try
                {
                    np.FunctionCode = 0;
                    np.ConnectionIdentifier = _connectionIdentifier;
                    np.StatementIdentifier = statementIdentifier;
                    int lobdsc = 5;

                    int byteLength;
                    int chunkLength;
                    long dlbLimit = dataOffset + clobTargetLength;
                    for (long lobOffset = dataOffset; lobOffset < dlbLimit; lobOffset += _maxSend)
                    {
                        if (dlbLimit - lobOffset > _maxSend)
                            chunkLength = _maxSend;
                        else
                            chunkLength = (int)(dlbLimit - lobOffset);

                        byteLength = setLobDescriptor(np, lobdsc, lobOffset, clobLength, chunkLength, parno, lobId);
                        int transferbase = (lobdsc + 14) * 4;

                        np.PackageLength = transferbase;
                        np.CheckSize(lobdsc + byteLength);

                        callServer(np);
                        int tempLobOffsetIncrement = np[lobdsc + 9];

                        Array.Copy(np.Buffer, transferbase, clobTarget, clobTargetOffset, tempLobOffsetIncrement);

                        clobTargetOffset += tempLobOffsetIncrement;
                        targetOffset += tempLobOffsetIncrement;
                    }
                    return targetOffset;
                }
                finally
                {
                    endPackage(np);
                }
        }

        /// <summary>
        /// Reads a whole CLOB of clobLength characters into a string, in chunks of up to _maxSend
        /// from offset 0. A length with any bit above the low 32 set, such as 2^32, throws
        /// ReturnTypeTooSmall. Each reply's chunk-length word gives how many characters are
        /// appended.
        /// </summary>
        public String DsgetClob3(int statementIdentifier, byte[] lobId, Int64 clobLength, int parno)
        {
            if (clobLength >> 32 != 0)
                // Some of high order bits are set, not possible to convert to Int32
                throw QuavonoBaseException.ReturnTypeTooSmall();

            int clobInt32Length = (int)clobLength;

            StringBuilder sb = new StringBuilder(clobInt32Length);

            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsgetlob3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;
                int lobdsc = 5;

                int byteLength;
                int chunkLength;
                for (int lobOffset = 0; lobOffset < clobInt32Length; lobOffset += _maxSend)
                {
                    if (clobInt32Length - lobOffset > _maxSend)
                        chunkLength = _maxSend;
                    else
                        chunkLength = clobInt32Length - lobOffset;

                    byteLength = setLobDescriptor(np, lobdsc, lobOffset, clobLength, chunkLength, parno, lobId);
                    np.PackageLength = (lobdsc + 14)*4;
                    np.CheckSize(lobdsc + byteLength);

                    callServer(np);
                    np.AppendStringFromCharNoNull(sb, (lobdsc + 14)*4, np[lobdsc + 9]);
                }

                return sb.ToString();
            }
            finally
            {
                endPackage(np);
            }
        }

        /// <summary>
        /// Reads an NCLOB whose requested byte length is clobPrecision * 3; for example, precision
        /// 1000 asks for 3000 bytes, and the product must fit in 32 bits. Each reply's byte count
        /// is divided by 3 to get the number of characters appended.
        /// </summary>
        public String DsgetNclob3(int statementIdentifier, byte[] lobId, Int64 clobPrecision, int parno)
        {
            Int64 clobLength = clobPrecision * 3;
            if (clobLength >> 32 != 0)
                // Some of high order bits are set, not possible to convert to Int32
                throw QuavonoBaseException.ReturnTypeTooSmall();

            int clobInt32Length = (int) clobLength;

            StringBuilder sb = new StringBuilder(clobInt32Length + 4);

            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsgetlob3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;
                int lobdsc = 5;

                int byteLength;
                int chunkLength;
                for (int lobOffset = 0; lobOffset < clobInt32Length; lobOffset += _maxSend)
                {
                    if (clobInt32Length - lobOffset > _maxSend)
                        chunkLength = _maxSend;
                    else
                        chunkLength = clobInt32Length - lobOffset;

                    byteLength = setLobDescriptor(np, lobdsc, lobOffset, clobLength, chunkLength, parno, lobId);
                    np.PackageLength = (lobdsc + 14)*4;
                    np.CheckSize(lobdsc + byteLength);

                    callServer(np);
                    np.AppendStringFromNcharNoNull(sb, (lobdsc + 14)*4, np[lobdsc + 9]/3);
                }

                return sb.ToString();
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion


        #region Dsrst3
        /// <summary>
        /// Sends a 20-byte header holding the statement identifier under dsrst3. An error return
        /// becomes an exception through callServer.
        /// </summary>
        public void Dsrst3(int statementIdentifier)
        {
            QuavonoCommBuffer np = beginPackage(QuavonoServerDefs.ServerFunc.dsrst3);
            try
            {
                np.FunctionCode = 0;
                np.ConnectionIdentifier = _connectionIdentifier;
                np.StatementIdentifier = statementIdentifier;

                np.PackageLength = 20;

                callServer(np);
            }
            finally
            {
                endPackage(np);
            }
        }
        #endregion
    }
}
