/*
 * Implements the ADO.NET connection for the Quavono server, along with its error collection,
 * info-message event arguments, a TCP transport and a registry-based list of data sources. The
 * ConnectionString setter parses the text into a QuavonoConnectionStringObject. Open then picks an
 * IQuavonoNet transport from the Protocol value and runs handshake, login and initial isolation
 * setup through QuavonoServerComm. Commands register with the connection through weak references,
 * so Close can tell each live command before the server session ends. State, Open and Close share
 * one state field, and reading State moves Open to Broken when the transport is no longer
 * connected. Only one transaction is allowed at a time, and the isolation level last sent to the
 * server is cached so a repeated level causes no server call.
 */
namespace Quavono.Data.Client {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Collections;
    using System.Reflection;
    using System.Drawing;
    using System.IO;
    using System.Data.Common;
    using System.Security.Principal;
    using System.EnterpriseServices;


    // QuavonoErrorCollection
    // --------------------
    //
    /// <include file="doc/QuavonoErrors.xml" path='docs/doc[@for="QuavonoErrorCollection"]'/>
    [Serializable]
    public sealed class QuavonoErrorCollection : System.Collections.ICollection {

        /// <summary>
        /// Holds QuavonoError items in the order they were added. Add is the only way in, so the
        /// indexer's cast back from object always finds a QuavonoError.
        /// </summary>
        private ArrayList _errors;
        /// <summary>
        /// Once LockCollection sets this it is never cleared, so the collection stays read-only for
        /// the rest of its life.
        /// </summary>
        private bool _locked;

        internal QuavonoErrorCollection() {
            this._errors = new ArrayList();
        }

        /// <summary>
        /// Builds a one-item collection and locks it at once, so any later Add call on it is
        /// silently ignored.
        /// </summary>
        internal QuavonoErrorCollection(QuavonoError error) : this() {
            Add(error);
            LockCollection();
        }

        public int Count {
            get { return _errors.Count; }
        }

        public QuavonoError this[int index] {
            get { return (QuavonoError) _errors[index]; }
        }

        /// <summary>
        /// Adding to a locked collection does nothing and raises no error.
        /// </summary>
        internal void Add(QuavonoError anError) {
            if (!_locked) {
                _errors.Add(anError);
            }
        }

        /// <summary>
        /// Copies the stored errors into array starting at index i, with the argument checks and
        /// exceptions of ArrayList.CopyTo.
        /// </summary>
        public void CopyTo(Array array, int i) {
            _errors.CopyTo(array, i);
        }

        public IEnumerator GetEnumerator() {
            return _errors.GetEnumerator();
        }

        internal void LockCollection() {
            _locked = true;
        }

        /// <summary>
        /// The collection does no locking of its own. SyncRoot returns the instance itself for
        /// callers that lock from outside.
        /// </summary>
        bool ICollection.IsSynchronized {
            get { return false; }
        }

        object ICollection.SyncRoot {
            get { return this; }
        }

    }



    // QuavonoInfoMessageEventArgs
    // -------------------------
    //
    /// <include file="doc/QuavonoEvents.xml" path='docs/doc[@for="QuavonoInfoMessageEventArgs"]'/>
    public sealed class QuavonoInfoMessageEventArgs : EventArgs {

        /// <summary>
        /// Wraps the collection handed in by the connection code; Message and Source read only its
        /// first entry.
        /// </summary>
        private QuavonoErrorCollection _errors;

        internal QuavonoInfoMessageEventArgs(QuavonoErrorCollection errors) {
            _errors = errors;
        }

        public QuavonoErrorCollection Errors {
            get { return _errors; }
        }

        public string Message {
            // With an empty collection this returns an empty string rather than throwing;
            // otherwise it is the first error's Message.
            get { return Errors.Count != 0 ? Errors[0].Message : ""; }
        }

        public string Source {
            // Same rule as Message: the first error's Source, or an empty string when there are no
            // errors.
            get { return Errors.Count != 0 ? Errors[0].Source : ""; }
        }
        }




    // QuavonoConnection
    // ---------------
    //
    /// <include file="doc/QuavonoConnection.xml" path='docs/doc[@for="QuavonoConnection"]'/>
    [ToolboxBitmap(typeof(QuavonoConnection))]
    [ToolboxItem(true)]
    [DefaultEvent("InfoMessage")]
    [DesignerCategory("Code")]
    public sealed class QuavonoConnection : DbConnection, System.ICloneable {

        /// <summary>
        /// Holds the text as last set. After a successful Open, resetSecurityInfo may replace it.
        /// </summary>
        private string _connectionString = "";
        /// <summary>
        /// Parsed form of _connectionString. Null means no usable string is set, and Open throws in
        /// that case.
        /// </summary>
        private QuavonoConnectionStringObject _connectionStringObject = null;
        /// <summary>
        /// Isolation level last sent to the server. BeginTransaction skips the server call when the
        /// requested level matches it. It starts as RepeatableRead until Open or setIsolationLevel
        /// changes it.
        /// </summary>
        private IsolationLevel _serverIsolationLevel = IsolationLevel.RepeatableRead;
        /// <summary>
        /// Timeout passed to the transport's Open; nothing in this class changes it from 15.
        /// </summary>
        private int _connectionTimeout = 15;
        private string _currentUser = null;
        /// <summary>
        /// Created by Open and set back to null by Close or by a failed Open. State reads it only
        /// while _state is Open.
        /// </summary>
        private IQuavonoNet _quavonoNet = null;
        /// <summary>
        /// Created in Open over _quavonoNet and used for handshake, login, isolation and ending the
        /// session. Close leaves it set; Dispose clears it.
        /// </summary>
        private QuavonoServerComm _serverComm = null;
        private string _serverVersion = "";
        private string _normalizedServerVersion = "";
        private string _osHwDescription = "";
        /// <summary>
        /// Shared by State, Open and Close. Open, Closed and Broken are the values this class
        /// assigns.
        /// </summary>
        private ConnectionState _state = ConnectionState.Closed;
        /// <summary>
        /// Non-null while a transaction begun here is active. A second BeginTransaction throws
        /// until this is cleared through CurrentTransaction.
        /// </summary>
        private QuavonoTransaction _currentTransaction = null;
        /// <summary>
        /// Created by the first GetSchema call and reused after that.
        /// </summary>
        private QuavonoMetaData _metaData = null;
        private StateChangeEventHandler _stateChangeEventHandler = null;
        private QuavonoInfoMessageEventHandler _infoMessageEventHandler = null;
        /// <summary>
        /// Weak references to registered commands, so registering does not keep a command alive.
        /// Slots 0 through _highCommandIndex are the ones in use.
        /// </summary>
        private WeakReference[] _commandsUsingConnection = null;
        /// <summary>
        /// Index of the last used slot in _commandsUsingConnection, or -1 when none is used;
        /// Dispose also sets it to -1.
        /// </summary>
        private int _highCommandIndex;
        /// <summary>
        /// Filled from the handshake reply in Open and reset to Unknown by Close. A Micro server
        /// changes how Open sets isolation.
        /// </summary>
        private QuavonoServerType _serverType = QuavonoServerType.Unknown;
        private bool _serverBeta = false;

        public QuavonoConnection() {
        }

        public QuavonoConnection(string connectionString) {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Closes the session first, so the normal Close cleanup and StateChange event happen, then
        /// drops the server channel and the command list. base.Dispose runs even if Close throws.
        /// </summary>
        protected override void Dispose(bool disposing) {
            try {
                if (disposing) {
                    Close();
                    _serverComm = null;
                    _commandsUsingConnection = null;
                    _highCommandIndex = -1;
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        [Editor("Quavono.Data.Designer.QuavonoConnectionStringEditor, Quavono.Data.Designer, Version=9.4.1.3, Culture=neutral, PublicKeyToken=36741a5a4e9064f1", typeof(System.Drawing.Design.UITypeEditor))]
        [RefreshProperties(RefreshProperties.All)]
        [QuavonoCategory("C_Data")]
        [QuavonoDescription("D_ConnectionString")]
        [SettingsBindable(true)]
        [DefaultValue("")]
        override public string ConnectionString {
            get {
                return _connectionString;
            }
            set {
                // A null or empty string clears the parsed object, so Open then reports that
                // ConnectionString is not set. A string that cannot be parsed throws from the
                // QuavonoConnectionStringObject constructor before either field changes.
                if (value == null || value == "") {
                    _connectionString = value;
                    _connectionStringObject = null;
                } else {
                    _connectionStringObject = new QuavonoConnectionStringObject(value);
                    _connectionString = value;
                }
            }
        }

        [Browsable(false)]
        override public int ConnectionTimeout {
            get {
                return _connectionTimeout;
            }
        }

        [QuavonoCategory("C_Misc")]
        [QuavonoDescription("D_Database")]
        override public string Database {
            get {
                // Reads the database name from the parsed connection string, or returns an empty
                // string when none is set.
                return _connectionStringObject != null ? _connectionStringObject.Database : "";
            }
        }

        [Browsable(false)]
        override public string DataSource {
            get {
                // DataSource reports the same value as Database.
                return Database;
            }
        }

        [Browsable(false)]
        override public string ServerVersion {
            get {
                return _serverVersion;
            }
        }

        [Browsable(false)]
        public string NormalizedServerVersion {
            get {
                return _normalizedServerVersion;
            }
        }

        [Browsable(false)]
        public bool ServerBeta {
            get {
                return _serverBeta;
            }
        }

        [Browsable(false)]
        public QuavonoServerType ServerType {
            get {
                return _serverType;
            }
        }

        [Browsable(false)]
        public String ServerOsDescription {
            get {
                return _osHwDescription;
            }
        }

        [Browsable(false)]
        override public ConnectionState State {
            get {
                // Reading State has a side effect. If the field says Open but the transport is no
                // longer connected, the state becomes Broken and StateChange fires once, from Open
                // to Broken. Later reads return Broken without firing again. Open and
                // BeginTransaction see the change because they read State rather than the field.
                if (_state == ConnectionState.Open && !_quavonoNet.Connected) {
                    ConnectionState oldState = _state;
                    _state = ConnectionState.Broken;
                    if (_stateChangeEventHandler != null) {
                        _stateChangeEventHandler(this, new StateChangeEventArgs(oldState, _state));
                    }
                }
                return _state;
            }
        }

        [Browsable(false)]
        public string CurrentUser {
            get {
                // Set by Open from the login name or, under integrated security, from the Windows
                // account; Close sets it back to null.
                return _currentUser;
            }
        }

        [Browsable(false)]
        internal QuavonoServerComm ServerComm {
            get {
                return _serverComm;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal QuavonoTransaction CurrentTransaction {
            get {
                return _currentTransaction;
            }
            set {
                // Lets other classes in the assembly replace or clear the active transaction;
                // clearing it is what allows a new BeginTransaction.
                _currentTransaction = value;
            }
        }

        new public QuavonoTransaction BeginTransaction() {
            // Uses the cached server level, so the transaction runs at whatever level the server
            // was last set to and no extra server call is made.
            return BeginTransaction(_serverIsolationLevel);
        }

        new public QuavonoTransaction BeginTransaction(IsolationLevel isoLevel) {
            // Goes through State, so a transport that has dropped is reported here as not open.
            if (State != ConnectionState.Open) {
                throw QuavonoBaseException.ConnectionNotOpen("BeginTransaction");
            }

            // Only one transaction per connection is allowed at a time.
            if (_currentTransaction != null) {
                throw QuavonoBaseException.NoParallellTransactions();
            }

            // Unspecified becomes ReadCommitted. The server is contacted only when the requested
            // level differs from the level last set. Open sets that cached level to ReadCommitted,
            // the level it sends (a Micro server is sent none).
            if (isoLevel == IsolationLevel.Unspecified) {
                isoLevel = IsolationLevel.ReadCommitted;
            }

            if (isoLevel != _serverIsolationLevel) {
                setIsolationLevel(isoLevel);
            }

            // The new transaction is stored as current before Start is called, and the same object
            // is returned to the caller.
            _currentTransaction = new QuavonoTransaction(this, isoLevel);
            _currentTransaction.Start();
            return _currentTransaction;
        }

        /// <summary>
        /// Maps the four supported ADO.NET levels onto the server's TransactionIsolation values and
        /// sends them with Dsstr3. Unspecified never reaches here from BeginTransaction. Any other
        /// level, such as Chaos or Snapshot, throws before the server is contacted.
        /// </summary>
        private void setIsolationLevel(IsolationLevel isoLevel) {
            QuavonoServerDefs.TransactionIsolation tr;
            switch (isoLevel) {
                case IsolationLevel.ReadUncommitted: {
                        tr = QuavonoServerDefs.TransactionIsolation.ReadUncommitted;
                        break;
                    }
                case IsolationLevel.ReadCommitted: {
                        tr = QuavonoServerDefs.TransactionIsolation.ReadCommitted;
                        break;
                    }
                case IsolationLevel.RepeatableRead: {
                        tr = QuavonoServerDefs.TransactionIsolation.RepeatableRead;
                        break;
                    }
                case IsolationLevel.Serializable: {
                        tr = QuavonoServerDefs.TransactionIsolation.Serializable;
                        break;
                    }
                default: {
                        throw QuavonoBaseException.UnrecognizedIsolationLevel(isoLevel);
                    }
            }

            // Sent with AutoCommitOption.None, unlike the OnUnlessExplicit option Open uses. The
            // cache is updated only after Dsstr3 returns, so if it throws the old level stays
            // recorded.
            _serverComm.Dsstr3(tr, QuavonoServerDefs.AutoCommitOption.None);
            _serverIsolationLevel = isoLevel;
        }

        override public void ChangeDatabase(string databaseName) {
            // Switching databases on an open connection is not offered; every call throws.
            throw QuavonoBaseException.NotSupported("ChangeDatabase", false);
        }

        /// <summary>
        /// The clone gets the current connection string text, not the parsed object or the session,
        /// and starts closed. After an Open without Persist Security Info, that text may already be
        /// the string rebuilt by resetSecurityInfo.
        /// </summary>
        Object System.ICloneable.Clone() {
            QuavonoConnection clone = new QuavonoConnection(_connectionString);
            return clone;
        }


        /// <summary>
        /// Works from any state other than Closed, including Broken. Each step is guarded so a
        /// failure in one does not stop the next. Rolling back the active transaction, telling
        /// commands and ending the session with Dseuc3 are all best-effort. The finally block
        /// resets the fields even if closing the transport throws.
        /// </summary>
        override public void Close() {
            ConnectionState old = ConnectionState.Closed;
            bool notifyEvent = false;

            // This lock serializes Close with AddCommandReference and RemoveCommandReference,
            // which lock the same object.
            lock (this) {
                old = _state;
                if (old != ConnectionState.Closed) {
                    try {
                        if (_currentTransaction != null) {
                            _currentTransaction.Rollback();
                        }
                    } catch (Exception) {
                        // ignore the exception
                    }

                    try {
                        // Commands are told before Dseuc3 ends the server session.
                        notifyCommandsOfClose();
                        _serverComm.Dseuc3();
                    } catch (Exception) {
                        // ignore the exception
                    }

                    try {
                        _quavonoNet.Close();
                    } finally {
                        _currentUser = null;
                        _quavonoNet = null;
                        _serverVersion = "";
                        _osHwDescription = "";
                        _serverType = QuavonoServerType.Unknown;
                        _state = ConnectionState.Closed;
                        if (_stateChangeEventHandler != null) {
                            // The handler is only noted here and invoked after the lock is
                            // released, so handlers run outside the lock.
                            notifyEvent = true;
                        }
                    }
                }
            }

            if (notifyEvent) {
                // The event reports the state before Close, Open or Broken, changing to Closed.
                // Nothing is raised when the connection was already closed.
                _stateChangeEventHandler(this, new StateChangeEventArgs(old, ConnectionState.Closed));
            }
        }

        new public QuavonoCommand CreateCommand() {
            // Returns a command bound to this connection with empty command text.
            return new QuavonoCommand("", this);
        }

        new public void EnlistDistributedTransaction(System.EnterpriseServices.ITransaction transaction) {
            // Always throws; distributed enlistment is not offered.
            throw QuavonoBaseException.NotSupported("EnlistDistributedTransaction", true);
        }

        override public DataTable GetSchema() {
            // With no arguments, asks for the standard MetaDataCollections collection with no
            // restrictions.
            return GetSchema(DbMetaDataCollectionNames.MetaDataCollections, null);
        }

        override public DataTable GetSchema(string collectionName) {
            return GetSchema(collectionName, null);
        }

        override public DataTable GetSchema(string collectionName, string[] restrictionValues) {
            // The metadata description is read once from the embedded resource on first use and
            // kept for the life of the connection.
            if (_metaData == null) {
                Stream metaDataXmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Quavono.Data.Client.QuavonoMetaData.xml");
                _metaData = new QuavonoMetaData(this, metaDataXmlStream);
            }
            return _metaData.GetSchema(collectionName, restrictionValues);
        }

        /// <summary>
        /// Checks, in order, that a connection string is set, that a user name is given unless
        /// Integrated Security is true, that integrated security is not combined with Protocol tcp,
        /// and that the connection is closed. Only then is the transport chosen and opened.
        /// </summary>
        override public void Open() {
            if (_connectionStringObject == null) {
                throw QuavonoBaseException.PropertyNotSet("ConnectionString", "QuavonoConnection");
            }
            // The comparison ignores case, so True or TRUE also selects integrated security. A
            // missing key counts as not true.
            if (String.Compare(_connectionStringObject["Integrated Security"], "true", true) != 0) {
                if (_connectionStringObject.Username == "") {
                    throw QuavonoBaseException.ConnectOptionMissing();
                }
            } else {
                if (_connectionStringObject["Protocol"] == "tcp") {
                    throw QuavonoBaseException.IntegratedSecurityWithTcp();
                }
            }
            // Uses State, so a connection left Broken also counts as not closed and must be closed
            // before it can be reopened.
            if (State != ConnectionState.Closed) {
                throw QuavonoBaseException.ConnectionAlreadyOpen();
            }
            // The transport implementation is chosen from the lower-cased Protocol value.
            _quavonoNet = QuavonoNet.ParseProtocol(_connectionStringObject.Protocol.ToLower());

            bool success = false;
            try {
                _quavonoNet.Open(_connectionStringObject.Database, _connectionStringObject.Node,
                    _connectionStringObject.Protocol, _connectionStringObject.Service, _connectionTimeout);
                success = true;
            } finally {
                // If the transport's Open throws, the field is set back to null, as it was before
                // the call.
                if (!success) {
                    _quavonoNet = null;
                }
            }

            // Second phase: handshake, version parsing, login and initial isolation. Any failure
            // here closes the transport before the exception propagates, and _state stays Closed.
            success = false;
            try {
                _serverComm = new QuavonoServerComm(_quavonoNet);
                // The handshake reply id is decoded into version strings, OS description and
                // server type. The returned flag marks a beta server.
                int id = _serverComm.Dshandshake(_connectionStringObject.Database);
                _serverBeta = _serverComm.parseVersionId(id, out _normalizedServerVersion, out _serverVersion,
                    out _osHwDescription, out _serverType);
                // Stores the server type on the comm object as well.
                _serverComm.SetServerType = _serverType;

                int[] var;
                try {
                    // A VarId or Vac value that Convert.ToInt32 cannot parse is reported as an
                    // invalid option instead of a FormatException.
                    var = createVarArray();
                } catch (FormatException) {
                    throw QuavonoBaseException.InvalidVarOption();
                }

                string username;
                // Under integrated security an empty user name is sent. Otherwise the name is
                // upper-cased with the server's culture before login.
                if (String.Compare(_connectionStringObject["Integrated Security"], "true", true) == 0) {
                    username = "";
                } else {
                    username = _connectionStringObject.Username.ToUpper(QuavonoServerDefs.QuavonoCulture);
                }
                _serverComm.Dsbvc3(username, _connectionStringObject.Password, var);
                // Other server types get ReadCommitted with AutoCommitOption.OnUnlessExplicit. The
                // cache is set to match, so a later BeginTransaction at ReadCommitted skips the
                // server call.
                if (_serverType != QuavonoServerType.Micro) {
                    _serverComm.Dsstr3(QuavonoServerDefs.TransactionIsolation.ReadCommitted,
                        QuavonoServerDefs.AutoCommitOption.OnUnlessExplicit);
                    _serverIsolationLevel = IsolationLevel.ReadCommitted;
                }

                if (username == "") {
                    username = WindowsIdentity.GetCurrent().Name;
                    int i = username.IndexOf('\\');
                    if (i != -1) {
                        username = username.Substring(i + 1).ToUpper(QuavonoServerDefs.QuavonoCulture);
                    }
                }
                _currentUser = username;
                success = true;
            } finally {
                if (!success) {
                    _quavonoNet.Close();
                    _quavonoNet = null;
                }
            }

            // Runs only after a successful login, so the connection string text may be rebuilt
            // before the state changes to Open.
            resetSecurityInfo();
            _state = ConnectionState.Open;
            // StateChange reports Closed to Open and is raised only on success.
            if (_stateChangeEventHandler != null) {
                _stateChangeEventHandler(this, new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
            }
        }

        /// <summary>
        /// Builds the three-value array passed to Dsbvc3. Element 0 is VarId, or -1 when absent.
        /// Element 1 is Vac, or 0 when absent. Element 2 is a time value, set only when Vac is
        /// present and VarId is not -1. Convert.ToInt32 may throw FormatException, which Open turns
        /// into an invalid-option error.
        /// </summary>
        private int[] createVarArray() {
            int[] var = new int[3];
            var[2] = 0;
            if (_connectionStringObject["VarId"] != null) {
                var[0] = Convert.ToInt32(_connectionStringObject["VarId"]);
            } else {
                var[0] = -1;
            }
            if (_connectionStringObject["Vac"] != null) {
                var[1] = Convert.ToInt32(_connectionStringObject["Vac"]);
                if (var[0] != -1) {
                    // The local month, day, hour and minute are weighted 43200, 3600, 60 and 1.
                    // For month 2, day 10, hour 9 and minute 7 that gives 86400 + 36000 + 540 + 7
                    // = 122947.
                    DateTime d = DateTime.Now;
                    var[2] = d.Month * 43200 +
                             d.Day * 3600 +
                             d.Hour * 60 +
                             d.Minute;
                }
            } else {
                var[1] = 0;
            }
            return var;
        }

        /// <summary>
        /// Unless Persist Security Info is true (ignoring case), a string that carried a Password
        /// is replaced by the text the parsed object produces through ToString. ConnectionString
        /// after Open may therefore differ from what was set. A string without a Password is left
        /// as set.
        /// </summary>
        private void resetSecurityInfo() {
            if (String.Compare(_connectionStringObject["Persist Security Info"], "true", true) != 0) {
                if (_connectionStringObject["Password"] != null) {
                    _connectionString = _connectionStringObject.ToString();
                }
            }
        }

        /// <summary>
        /// Registers a command under the connection lock. It first reuses a slot whose command has
        /// been collected, then appends if the array has room, and otherwise grows the array by 8
        /// and copies the references. For example, with all 8 slots used (_highCommandIndex 7), the
        /// index becomes 8, a 16-slot array is made, slots 0 to 7 are copied and the command goes
        /// into slot 8.
        /// </summary>
        internal void AddCommandReference(QuavonoCommand command) {
            lock (this) {
                // Try to find a free slot in the array.
                // If the array doesn't exist, create it.
                if (_commandsUsingConnection == null) {
                    _commandsUsingConnection = new WeakReference[8];
                    _highCommandIndex = -1;
                }
                for (int i = 0; i < _highCommandIndex; i++) {
                    if (!_commandsUsingConnection[i].IsAlive) {
                        // The existing WeakReference is pointed at the new command instead of
                        // allocating a new one.
                        _commandsUsingConnection[i].Target = command;
                        return;
                    }
                }
                // no free slot found.  Check if there is room in the array
                if (_highCommandIndex < _commandsUsingConnection.Length - 1) {
                    _commandsUsingConnection[++_highCommandIndex] = new WeakReference(command);
                    return;
                }
                // no room in the array, create a new array and copy over
                _highCommandIndex = _commandsUsingConnection.Length;
                WeakReference[] newList = new WeakReference[_highCommandIndex + 8];
                for (int i = 0; i < _highCommandIndex; i++) {
                    newList[i] = _commandsUsingConnection[i];
                }
                newList[_highCommandIndex] = new WeakReference(command);
                _commandsUsingConnection = newList;
            }
        }

        /// <summary>
        /// Removes a command, and any slots whose command has been collected along the way, by
        /// moving the last used slot into the gap. The scan stops once the matching command is
        /// removed. For example, with [dead, B, C] and C removed: slot 0 is dead, so C moves into
        /// it and the count drops. Slot 0 is checked again and matches C, so B moves into it,
        /// leaving [B].
        /// </summary>
        internal void RemoveCommandReference(QuavonoCommand command) {
            lock (this) {
                if (_commandsUsingConnection == null) {
                    return;
                }
                QuavonoCommand quavonoCommand;
                for (int i = 0; i <= _highCommandIndex; i++) {
                    try {
                        // A failure to read Target is treated like a collected command, and the
                        // slot is dropped.
                        quavonoCommand = (QuavonoCommand)_commandsUsingConnection[i].Target;
                    } catch (InvalidOperationException) {
                        quavonoCommand = null;
                    }
                    if (quavonoCommand == null || quavonoCommand == command) {
                        // The slot just filled has not been checked yet, so after a dead entry is
                        // removed the same index is checked again.
                        if (i < _highCommandIndex) {
                            _commandsUsingConnection[i] = _commandsUsingConnection[_highCommandIndex];
                        }
                        _commandsUsingConnection[_highCommandIndex] = null;
                        _highCommandIndex--;
                        if (quavonoCommand != null) {
                            break;
                        }
                        i--;
                    }
                }
            }
        }

        /// <summary>
        /// Walks every slot, skipping empty ones, and calls ConnectionClosing on each command still
        /// alive; entries are not removed. Close calls this inside the connection lock and ignores
        /// any exception it throws.
        /// </summary>
        private void notifyCommandsOfClose() {
            if (_commandsUsingConnection == null) {
                return;
            }
            foreach (WeakReference wr in _commandsUsingConnection) {
                if (wr != null) {
                    QuavonoCommand command = (QuavonoCommand)wr.Target;
                    if (command != null && wr.IsAlive) {
                        command.ConnectionClosing();
                    }
                }
            }
        }

        /// <summary>
        /// Routes the DbConnection base API to the typed BeginTransaction, so the same open-state
        /// and single-transaction checks apply.
        /// </summary>
        override protected DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) {
            return BeginTransaction(isolationLevel);
        }

        override protected DbCommand CreateDbCommand() {
            return CreateCommand();
        }

        override public event StateChangeEventHandler StateChange {
            add {
                // Handlers are kept in a private delegate field so State, Open and Close can raise
                // the event directly.
                _stateChangeEventHandler += value;
            }
            remove {
                _stateChangeEventHandler -= value;
            }
        }

        public event QuavonoInfoMessageEventHandler InfoMessage {
            add {
                _infoMessageEventHandler += value;
            }
            remove {
                _infoMessageEventHandler -= value;
            }
        }

    }



    // QuavonoTcp
    // --------
    //
    internal class QuavonoTcp : IQuavonoNet {

        /// <summary>
        /// Null until Open connects, and null again after Close; Connected reports false while it
        /// is null.
        /// </summary>
        private System.Net.Sockets.Socket _socket = null;
        /// <summary>
        /// Receive timeout last applied to the socket, in seconds; 0 means none has been set.
        /// </summary>
        private int _receiveTimeout = 0;

        public QuavonoTcp() {
        }

        /// <summary>
        /// Resolves node through DNS and connects a TCP stream socket to the chosen port. Socket
        /// failures, including a failed DNS lookup, are wrapped in a connection-failed error that
        /// names the database, node, protocol and service.
        /// </summary>
        public void Open(string database, string node, string protocol, string service, int timeout) {
            int portNumber = 1360;

            // An empty service or the name "quavono" keeps the default port 1360. A non-numeric
            // service also falls back to 1360 without any error.
            if (service != null && service != "" && service.ToLower() != "quavono") {
                try {
                    portNumber = Convert.ToInt32(service);
                } catch (Exception) {
                    // ignore the exception and keep going with the default
                }
            }

            System.Net.IPHostEntry hostEntry = null;
            try {
                hostEntry = System.Net.Dns.GetHostEntry(node);
                // The addresses are tried in the order DNS returns them, and the first one that
                // connects is kept. An address that fails is closed and the next one is tried;
                // if all fail, the last SocketException is reported. If no attempt throws and
                // none connects, _socket stays null.
                System.Net.Sockets.SocketException lastError = null;
                foreach (System.Net.IPAddress address in hostEntry.AddressList) {
                    System.Net.IPEndPoint remoteEp = new System.Net.IPEndPoint(address, portNumber);
                    System.Net.Sockets.Socket s = new System.Net.Sockets.Socket(remoteEp.AddressFamily,
                        System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
                    try {
                        s.Connect(remoteEp);
                    } catch (System.Net.Sockets.SocketException ex) {
                        s.Close();
                        lastError = ex;
                        continue;
                    }
                    if (s.Connected) {
                        _socket = s;
                        break;
                    }
                }
                if (_socket == null && lastError != null) {
                    throw lastError;
                }
            } catch (System.Net.Sockets.SocketException e) {
                throw QuavonoBaseException.DatabaseConnectionFailed(database, node, protocol, service, e);
            }
        }

        public int Send(byte[] buffer, int offset, int size) {
            return _socket.Send(buffer, offset, size, System.Net.Sockets.SocketFlags.None);
        }

        /// <summary>
        /// The timeout is given in seconds and converted to milliseconds, so 30 becomes 30000. It
        /// is applied only when it differs from the last value. A value of 0 sets blocking mode and
        /// a zero socket timeout, which waits without limit. Returns the byte count, or -1 on a
        /// timeout, and throws ChannelIsClosed when zero bytes are read because the peer has
        /// closed.
        /// </summary>
        public int Receive(byte[] buffer, int offset, int size, int receiveTimeout) {
            if (receiveTimeout != _receiveTimeout) {
                if (receiveTimeout == 0) {
                    _socket.Blocking = true;
                }
                _socket.SetSocketOption(System.Net.Sockets.SocketOptionLevel.Socket,
                    System.Net.Sockets.SocketOptionName.ReceiveTimeout, receiveTimeout * 1000);
                _receiveTimeout = receiveTimeout;
            }
            int bytesReceived;
            try {
                bytesReceived = _socket.Receive(buffer, offset, size, System.Net.Sockets.SocketFlags.None);
                if (bytesReceived == 0) {
                    throw QuavonoBaseException.ChannelIsClosed();
                }
            } catch (System.Net.Sockets.SocketException e) {
                // Receive Timeout exception: 10060 (TimedOut) on Windows; Mono reports an expired
                // receive timeout as WouldBlock (10035)
                if (e.ErrorCode == 10060 || e.SocketErrorCode == System.Net.Sockets.SocketError.WouldBlock) {
                    bytesReceived = -1;
                } else {
                    // Any other socket error is rethrown to the caller.
                    throw e;
                }
            }
            return bytesReceived;
        }

        /// <summary>
        /// Sends the cancel bytes on the same socket as ordinary traffic.
        /// </summary>
        public void Cancel(byte[] buffer, int offset, int size) {
            Send(buffer, offset, size);
        }

        /// <summary>
        /// Errors from an already disposed socket are ignored, and the field is cleared in every
        /// case. Connected then reports false, and Close can be called again.
        /// </summary>
        public void Close() {
            if (_socket != null) {
                try {
                    try {
                        _socket.Shutdown(System.Net.Sockets.SocketShutdown.Both);
                        _socket.Close();
                    } catch (System.ObjectDisposedException) {
                        // ignore exception
                    }
                } finally {
                    _socket = null;
                }
            }
        }

        public bool Connected {
            get {
                // True only while a socket exists and reports itself connected;
                // QuavonoConnection.State reads this through IQuavonoNet.
                return _socket == null || !_socket.Connected ? false : true;
            }
        }

    }


    // QuavonoDataSourceEnumerator
    // -------------------------
    //
    /// <include file="doc/QuavonoDataSourceEnumerator.xml" path='docs/doc[@for="QuavonoDataSourceEnumerator"]'/>
    public sealed class QuavonoDataSourceEnumerator : DbDataSourceEnumerator {

        /// <summary>
        /// Single shared instance, created by the static constructor; the constructor is private,
        /// so no other instance can be made.
        /// </summary>
        public static readonly QuavonoDataSourceEnumerator Instance;

        private QuavonoDataSourceEnumerator() {
        }

        static QuavonoDataSourceEnumerator() {
            Instance = new QuavonoDataSourceEnumerator();
        }

        /// <summary>
        /// Builds the list of data sources from the registry rather than by network discovery. Each
        /// subkey under the Sqlhosts key becomes one row, with the subkey name used for both
        /// Database and ServerName. When the key is missing, the table is returned with its columns
        /// and no rows.
        /// </summary>
        override public DataTable GetDataSources() {
            DataTable table = new DataTable("QuavonoDataSources");
            table.Locale = System.Globalization.CultureInfo.InvariantCulture;
            DataColumn dbColumn = table.Columns.Add("Database", typeof(string));
            DataColumn nodeColumn = table.Columns.Add("Node", typeof(string));
            DataColumn protocolColumn = table.Columns.Add("Protocol", typeof(string));
            DataColumn serviceColumn = table.Columns.Add("Service", typeof(string));
            DataColumn serverNameColumn = table.Columns.Add("ServerName", typeof(string));
            DataColumn instanceNameColumn = table.Columns.Add("InstanceName", typeof(string));

            using (Microsoft.Win32.RegistryKey sqlhosts = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Quavono\Quavono SQL\Sqlhosts")) {
                if (sqlhosts != null) {
                    string[] subKeys = sqlhosts.GetSubKeyNames();
                    foreach (string subKey in subKeys) {
                        using (Microsoft.Win32.RegistryKey keyEntry = sqlhosts.OpenSubKey(subKey)) {
                            DataRow row = table.NewRow();
                            row[dbColumn] = subKey;
                            // A subkey without a protocol value is treated as local, and the local
                            // test ignores case. Local entries get DBNull for Node and Service.
                            row[protocolColumn] = keyEntry.GetValue("protocol", "local");
                            if (String.Compare((string)row[protocolColumn], "local", true) == 0) {
                                row[nodeColumn] = DBNull.Value;
                                row[serviceColumn] = DBNull.Value;
                            } else {
                                // Node defaults to DBNull when the value is absent.
                                row[nodeColumn] = keyEntry.GetValue("node", DBNull.Value);
                                row[serviceColumn] = keyEntry.GetValue("service");
                            }
                            // InstanceName comes from alternateDatabase and falls back to the
                            // subkey name.
                            row[instanceNameColumn] = keyEntry.GetValue("alternateDatabase", subKey);
                            row[serverNameColumn] = subKey;
                            table.Rows.Add(row);
                        }
                    }
                }
            }

            return table;
        }

        private Object columnValue(string val) {
            return val ?? (Object)DBNull.Value;
        }

    }
}
