using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;

namespace Quavono.Data.Client
{
    /// <summary>
    /// Provides a simple way to create and manage the contents of connection strings used
    /// by the <see cref="QuavonoConnection">Quavono connection</see> class.
    /// </summary>
    /// <remarks>
    /// The <see cref="QuavonoConnectionStringBuilder" /> class is an Quavono implementation of the <see cref="System.Data.Common.DbConnectionStringBuilder" />
    /// class to provide a strongly-typed way of manipulating database connection strings.<br/>
    /// You can use the <see cref="QuavonoConnectionStringBuilder" /> class to create connection strings that can then
    /// be passed to the <see cref="QuavonoConnection" /> class to establish a connection to Quavono database.
    /// </remarks>
    public sealed class QuavonoConnectionStringBuilder : DbConnectionStringBuilder
    {
        #region Static Values

        // Keyword names in canonical order.
        private static readonly string[] _keywords;
        /// <summary>
        /// Member order must match the _keywords array, because each value is used as an index into
        /// it and each index is cast back to a member. For example, index 1 is "Integrated
        /// Security" and maps to IntegratedSecurity.
        /// </summary>
        private enum keywords { Database, IntegratedSecurity, Node, Password, PersistSecurityInfo,
            Protocol, Service, UserID, VarId, Vac };
        private static readonly Dictionary<string, keywords> _keywordDict;

        static QuavonoConnectionStringBuilder()
        {
            // These are the canonical spellings: the setters always write these exact strings to
            // the base dictionary, and Keys returns them.
            _keywords = new string[] {
                "Database",
                "Integrated Security",
                "Node",
                "Password",
                "Persist Security Info",
                "Protocol",
                "Service",
                "User ID",
                "VarId",
                "Vac"
            };
            
            // Lookup ignores case, so "user id" and "USER ID" both resolve to UserID. A keyword
            // listed twice would make Add throw in the static constructor.
            _keywordDict = new Dictionary<string, keywords>(_keywords.Length, StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < _keywords.Length; i++)
                _keywordDict.Add(_keywords[i], (keywords)i);
        }
        #endregion

        #region Fields

        /// <summary>
        /// Typed copies of each value, kept beside the base dictionary's string entries. Every
        /// setter updates both, and the getters read only these fields.
        /// </summary>
        private string _databaseName;
        private bool _integratedSecurity;
        private string _node;
        private string _password;
        private bool _persistSecurityInfo;
        private string _protocol;
        private string _service;
        private string _userId;
        private int _varId;
        private int _vac;

        #endregion

        #region Construction
        /// <summary>
        /// Gets a <see cref="QuavonoConnectionStringBuilder" /> initialized with default values.
        /// </summary>
        public QuavonoConnectionStringBuilder()
            : this(null)
        { }

        /// <summary>
        /// Gets a <see cref="QuavonoConnectionStringBuilder" /> initialized with a given connection string.
        /// </summary>
        /// <param name="connectionString">The initial connection string.</param>

        public QuavonoConnectionStringBuilder(string connectionString)
        {
            // The base setter parses the string and passes each pair through the overridden
            // indexer, so an unknown keyword throws. Null leaves every value at its default.
            ConnectionString = connectionString;
        }

        #endregion

        #region DbConnectionStringBuilder functions

        /// <summary>
        /// Clears the data records.
        /// </summary>
        
        public override void Clear()
        {
            // The base entries are cleared first, then every typed field goes back to its default,
            // so both views end up empty together.
            base.Clear();

            for (int i = 0; i < _keywords.Length; i++)
                resetKey((keywords)i);
        }

        /// <summary>
        /// Determines whether a given keyword exists in the dictionary.
        /// </summary>

        public override bool ContainsKey(string keyword)
        {
            // True for every supported keyword, whether or not it has been set.
            return _keywordDict.ContainsKey(keyword);
        }

        /// <summary>
        /// Gets an <see cref="ICollection" /> collection containing the keys for this
        /// <see cref="QuavonoConnectionStringBuilder" /> object.
        /// </summary>
        
        public override ICollection Keys
        {
            // Always lists all ten keywords, including ones that were never assigned.
            get { return _keywords; }
        }
        
        /// <summary>
        /// Removes the entry with the specified key from the <see cref="DbConnectionStringBuilder" /> instance.
        /// </summary>
        /// <param name="keyword">Keyword to remove.</param>
        
        public override bool Remove(string keyword)
        {
            keywords keys;
            // The typed field is reset only when the keyword is known and the base dictionary
            // actually held an entry for it. Otherwise nothing changes and the result is false.
            if (_keywordDict.TryGetValue(keyword, out keys) && base.Remove(keyword))
            {
                resetKey(keys);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the typed field, so a keyword that was never set gives null, false or 0 rather
        /// than being absent.
        /// </summary>
        private object getAt(keywords keyword)
        {
            switch (keyword)
            {
                case keywords.Database:
                    return _databaseName;
                case keywords.IntegratedSecurity:
                    return _integratedSecurity;
                case keywords.Node:
                    return _node;
                case keywords.Password:
                    return _password;
                case keywords.PersistSecurityInfo:
                    return _persistSecurityInfo;
                case keywords.Protocol:
                    return _protocol;
                case keywords.Service:
                    return _service;
                case keywords.UserID:
                    return _userId;
                case keywords.Vac:
                    return _vac;
                case keywords.VarId:
                    return _varId;
                default:
                    // Reached only if a keywords member is added without a matching case.
                    throw QuavonoBaseException.InternalInconsistency("QuavonoConnectionStringBuilder.getAt", "Enumeration missing: " + keyword);
            };
        }

        /// <summary>
        /// Restores the same defaults a fresh builder has: null for strings, false for flags, 0 for
        /// numbers.
        /// </summary>
        private void resetKey(keywords keyword)
        {
            switch (keyword)
            {
                case keywords.Database:
                    _databaseName = null;
                    break;
                case keywords.IntegratedSecurity:
                    _integratedSecurity = false;
                    break;
                case keywords.Node:
                    _node = null;
                    break;
                case keywords.Password:
                    _password = null;
                    break;
                case keywords.PersistSecurityInfo:
                    _persistSecurityInfo = false;
                    break;
                case keywords.Protocol:
                    _protocol = null;
                    break;
                case keywords.Service:
                    _service = null;
                    break;
                case keywords.UserID:
                    _userId = null;
                    break;
                case keywords.Vac:
                    _vac = 0;
                    break;
                case keywords.VarId:
                    _varId = 0;
                    break;
                default:
                    throw QuavonoBaseException.InternalInconsistency("QuavonoConnectionStringBuilder.getAt", "Enumeration missing: " + keyword);
            };
        }
        
        /// <summary>
        /// Retrieves a value corresponding to the supplied key from this <see cref="QuavonoConnectionStringBuilder" />.
        /// </summary>
        /// <param name="keyword">The key of the item to retrieve.</param>
        /// <param name="value">The value corresponding to the key.</param>
        /// <returns>Value associated with the keyword.</returns>

        public override bool TryGetValue(string keyword, out object value)
        {
            keywords keys;
            // Any known keyword succeeds, even one never assigned, and returns its default value.
            if (_keywordDict.TryGetValue(keyword, out keys))
            {
                value = getAt(keys);
                return true;
            }

            value = null;
            return false;
        }

        /// <summary>
        /// Indicates whether the specified key exists in this <see cref="QuavonoConnectionStringBuilder" /> instance.
        /// </summary>
        /// <param name="keyword">The key to locate in this <see cref="QuavonoConnectionStringBuilder" />.</param>
        
        public override bool ShouldSerialize(string keyword)
        {
            keywords keys;
            // The keyword is mapped to its canonical spelling first, because the base dictionary
            // holds entries only under that spelling. For example, "user id" is checked as "User
            // ID".
            return _keywordDict.TryGetValue(keyword, out keys) && base.ShouldSerialize(_keywords[(int)keys]);
        }

        #endregion

        #region Private setters to shadow getters variables

        /// <summary>
        /// These write the text form into the base dictionary, which builds the connection string.
        /// The calling property then updates its typed field.
        /// </summary>
        private void setValue(string keyword, string value)
        {
            base[keyword] = value;
        }

        private void setValue(string keyword, bool value)
        {
            // Stored as "True" or "False".
            base[keyword] = value.ToString();
        }

        private void setValue(string keyword, int value)
        {
            base[keyword] = value.ToString();
        }
        #endregion


        #region Public properties

        /// <summary>
        /// Gets or sets the name of the database in use.
        /// </summary>
        
        [TypeConverter(typeof(QuavonoDatabaseConverter))]
   		[QuavonoDescription("D_Database")]
		[QuavonoCategory("C_Server")]
		public string Database
        {
            get { return _databaseName; }
            set
            {
                // The base entry is written before the field. If the base setter throws, the field
                // keeps its old value.
                setValue(_keywords[(int)keywords.Database], value);
                _databaseName = value;
            }
        }


        /// <summary>
        /// When <b>false</b>, the <b>User ID</b> and <b>Password</b> are used to open the connection.
        /// </summary>
        
   		[QuavonoDescription("D_IntegratedSecurity")]
		[QuavonoCategory("C_Security")]

		[DisplayName("Integrated Security")]
		public bool IntegratedSecurity
        {
            get { return _integratedSecurity; }
            set
            {
                setValue(_keywords[(int)keywords.IntegratedSecurity], value);
                _integratedSecurity = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the node (=database tcp/ip host) to connect to.
        /// </summary>
        
   		[QuavonoDescription("D_Node")]
		[QuavonoCategory("C_Server")]
		public string Node
        {
            get { return _node; }
            set
            {
                setValue(_keywords[(int)keywords.Node], value);
                _node = value;
            }
        }

        /// <summary>
        /// Gets or sets the password for the account.
        /// </summary>
        
        [PasswordPropertyText(true)]
   		[QuavonoDescription("D_Password")]
		[QuavonoCategory("C_Security")]
		public string Password
        {
            get { return _password; }
            set
            {
                setValue(_keywords[(int)keywords.Password], value);
                _password = value;
            }
        }

        /// <summary>
        /// When <b>false</b>, all security-sensitive information, such as the password, are not returned as part of the connection string if the connection is open or has ever been in an open state.
        /// </summary>
        
        [DisplayName("Persist Security Info")]
   		[QuavonoDescription("D_PersistSecurityInfo")]
		[QuavonoCategory("C_Security")]
		public bool PersistSecurityInfo
        {
            get { return _persistSecurityInfo; }
            set
            {
                setValue(_keywords[(int)keywords.PersistSecurityInfo], value);
                _persistSecurityInfo = value;
            }
        }

        /// <summary>
        /// Gets or sets the protocol to use when communicating with the database node.
        /// </summary>
        
   		[QuavonoDescription("D_Protocol")]
        [TypeConverter(typeof(QuavonoProtocolConverter))]
		[QuavonoCategory("C_Server")]
		
        public string Protocol
        {
            get { return _protocol; }
            set
            {
                setValue(_keywords[(int)keywords.Protocol], value);
                _protocol = value;
            }
        }
        
        /// <summary>
        /// Specifies which service to connect to, e.g. <b>dbserver</b> or <b>dbmpserver</b>.
        /// </summary>
        
   		[QuavonoDescription("D_Service")]
		[QuavonoCategory("C_Server")]
		public string Service
        {
            get { return _service; }
            set
            {
                setValue(_keywords[(int)keywords.Service], value);
                _service = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        
   		[QuavonoDescription("D_UserId")]
		[DisplayName("User ID")]
		[QuavonoCategory("C_Security")]
		public string UserId
        {
            get { return _userId; }
            set
            {
                setValue(_keywords[(int)keywords.UserID], value);
                _userId = value;
            }
        }

        /// <summary>
        /// Gets or sets the virtual application number to use for the connection.
        /// </summary>
        
        [Browsable(false)]
        public int Vac
        {
            get { return _vac; }
            set
            {
                setValue(_keywords[(int)keywords.Vac], value);
                _vac = value;
            }
        }

        /// <summary>
        /// Gets or sets the internal virtual application identity for the connection.
        /// </summary>
        
        [Browsable(false)]
        public int VarId
        {
            get { return _varId; }
            set
            {
                setValue(_keywords[(int)keywords.VarId], value);
                _varId = value;
            }
        }

#endregion

        #region Indexer

        /// <summary>
        /// Gets or sets an item using the specified keyword.
        /// </summary>
        
        public override object this[string keyword]
        {
            get
            {
                return getAt(getKeyEnum(keyword));
            }
            set
            {
                // Assigning null removes the keyword instead of storing it, so the typed field
                // returns to its default.
                if (value != null)
                    switch (getKeyEnum(keyword))
                    {
                        case keywords.Database:
                            Database = convertToString(value);
                            break;
                        case keywords.IntegratedSecurity:
                            IntegratedSecurity = convertToBool(value);
                            break;
                        case keywords.Node:
                            Node = convertToString(value);
                            break;
                        case keywords.Password:
                            Password = convertToString(value);
                            break;
                        case keywords.PersistSecurityInfo:
                            PersistSecurityInfo = convertToBool(value);
                            break;
                        case keywords.Protocol:
                            Protocol = convertToString(value);
                            break;
                        case keywords.Service:
                            Service = convertToString(value);
                            break;
                        case keywords.UserID:
                            UserId = convertToString(value);
                            break;
                        case keywords.Vac:
                            Vac = convertToInt(value);
                            break;
                        case keywords.VarId:
                            VarId = convertToInt(value);
                            break;
                        default:
                            // Reached only if a keywords member is added without a matching case
                            // here.
                            throw QuavonoBaseException.InternalInconsistency("QuavonoConnectionStringBuilder.this[keyword]", "Enumeration missing: " + keyword);
                    }
                else
                    Remove(keyword);
            }
        }

        private keywords getKeyEnum(string keyword)
        {
            keywords keys;
            // Unknown keywords throw rather than returning false, so both the indexer getter and
            // setter reject them.
            if (!_keywordDict.TryGetValue(keyword, out keys))
                throw QuavonoBaseException.UnknownConnectionStringKeyword(keyword);
            return keys;
        }
        
        private string convertToString(object value)
        {
            // The value must implement IConvertible, or the cast throws InvalidCastException. For
            // example, an int 5 becomes "5".
            return ((IConvertible)value).ToString(CultureInfo.InvariantCulture);
        }

        private Int32 convertToInt(object value)
        {
            // Text is parsed with the invariant culture. Values outside the Int32 range make
            // Convert throw OverflowException.
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        private bool convertToBool(object value)
        {
            string str = value as string;
            if (str != null)
            {
                // Strings "true" and "false" are accepted in any case. Other strings fall through
                // to Convert.ToBoolean, which throws FormatException for them.
                if (string.Compare(str, "true", true) == 0) return true;
                if (string.Compare(str, "false", true) == 0) return false;
            }
            
            // Non-string values use their IConvertible conversion. For example, the numbers 0 and
            // 1 give false and true.
            return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
