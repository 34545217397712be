/*
 * Holds one diagnostic record from the server or the provider: a native error code, message text,
 * and SQL-standard fields such as SQLSTATE and table, routine and constraint names. The code-based
 * constructor formats the message from resources, then derives a source and, for some codes, a
 * SQLSTATE. The parameterless constructor starts almost empty; the two SetField overloads then
 * fill it one field at a time as diagnostics arrive. The properties expose the collected fields
 * read-only.
 */
using System;

namespace Quavono.Data.Client
{
    /// <summary>
    /// Every field is an int or a string, so the whole record serializes by value.
    /// </summary>
    [Serializable]
    public sealed class QuavonoError
    {
        /// <summary>
        /// Zero means no code is known. The MessageText setter substitutes a generic message only
        /// when this is nonzero.
        /// </summary>
        private int _nativeError;
        private string _message;
        private string _source;
        private string _sqlState;
        private string _classOrigin;
        private string _subclassOrigin;
        private string _tableCatalog;
        private string _tableSchema;
        private string _tableName;
        private string _columnName;
        private string _routineCatalog;
        private string _routineSchema;
        private string _routineName;
        private string _cursorName;
        private string _parameterName;
        private string _triggerCatalog;
        private string _triggerSchema;
        private string _triggerName;
        private string _constraintCatalog;
        private string _constraintSchema;
        private string _constraintName;
        private string _conditionName;
        private string _specificName;

        #region Constructor / destructor
        /// <summary>
        /// The message is looked up in the resource table by native code, with args filling its
        /// placeholders. fieldFixup can then rely on _sqlState and _source still being null at this
        /// point.
        /// </summary>
        internal QuavonoError(int nativeError, params object[] args)
        {
            _nativeError = nativeError;
            _message = QuavonoResources.GetString(nativeError, args);
            fieldFixup();
        }

        /// <summary>
        /// Only the source is preset here and fieldFixup is never called. SQLSTATE therefore stays
        /// null unless SetField later supplies ReturnedSqlstate.
        /// </summary>
        internal QuavonoError()
        {
            _source = QuavonoProviderInfo.ServerSource;
        }

        /// <summary>
        /// Fills a null _source with the server source. Only while _sqlState is still null, it maps
        /// a few native codes to a SQLSTATE. Codes not listed leave SQLSTATE null. For example,
        /// TimeoutExpired sets the timeout state but keeps the server source assigned just above.
        /// </summary>
        private void fieldFixup()
        {
            if (_source == null)
                _source = QuavonoProviderInfo.ServerSource;
            if (_sqlState == null)
            {
                switch (_nativeError)
                {
                    // ServerFailed, -18508 and -21036 are the only cases that also switch the
                    // source from server to provider.
                    case QuavonoReturnCode.ServerFailed:
                        _sqlState = QuavonoProviderInfo.SqlState.UnableToEstablishConnection;
                        _source = QuavonoProviderInfo.ProviderSource;
                        break;

                    case -18508:
                        _sqlState = QuavonoProviderInfo.SqlState.UnableToEstablishConnection;
                        _source = QuavonoProviderInfo.ProviderSource;
                        break;

                    case -21036:
                        _sqlState = QuavonoProviderInfo.SqlState.StatementCompletionUnknown;
                        _source = QuavonoProviderInfo.ProviderSource;
                        break;

                    case QuavonoReturnCode.TimeoutExpired:
                        _sqlState = QuavonoProviderInfo.SqlState.TimeoutExpired;
                        break;

                    // These two codes share one SQLSTATE through case fall-through.
                    case -18504:
                    case -18502:
                        _sqlState = QuavonoProviderInfo.SqlState.ServerRejectedConnection;
                        break;

                    case 90:
                        _sqlState = QuavonoProviderInfo.SqlState.InvalidAuthorizationSpecification;
                        break;
                }
            }
        }
        #endregion Constructor / destructor

        #region Public properties
        public int NativeError { get { return _nativeError; } }
        /// <summary>
        /// Never returns null, unlike ToString, which returns the stored field as is.
        /// </summary>
        public string Message { get { return _message == null ? "" : _message; } }
        public string Source { get { return _source; } }

        public string SQLState { get { return _sqlState; } }
        public string ClassOrigin { get { return _classOrigin; } }
        public string SubClassOrigin { get { return _subclassOrigin; } }
        public string TableSchema { get { return _tableSchema; } }
        public string TableName { get { return _tableName; } }
        public string ColumnName { get { return _columnName; } }
        public string RoutineSchema { get { return _routineSchema; } }
        public string RoutineName { get { return _routineName; } }
        public string CursorName { get { return _cursorName; } }
        public string ParameterName { get { return _parameterName; } }
        public string TriggerSchema { get { return _triggerSchema; } }
        public string TriggerName { get { return _triggerName; } }
        public string ConstraintSchema { get { return _constraintSchema; } }
        public string ConstraintName { get { return _constraintName; } }
        public string ConditionIdentifier { get { return _conditionName; } }
        public string SpecificName { get { return _specificName; } }
        #endregion Public properties

        #region Public Methods
        public override string ToString()
        {
            return _message;
        }
        #endregion Public Methods

        #region Internal methods
        /// <summary>
        /// Only NativeError accepts an integer, and any other code throws. Set NativeError before
        /// MessageText, because the empty-text fallback in the string overload reads _nativeError.
        /// </summary>
        internal void SetField(QuavonoServerDefs.DiagnFieldCode diagnField, int val)
        {
            switch (diagnField)
            {
                case QuavonoServerDefs.DiagnFieldCode.NativeError:
                    _nativeError = val;
                    break;
                default:
                    throw QuavonoBaseException.InternalInconsistency("SetField", "Invalid field identifier passed to SetField: " + diagnField.ToString() + ", value: " + val.ToString());
            }
        }

        /// <summary>
        /// Routes a string diagnostic to its field by code, overwriting any earlier value. A code
        /// with no case here throws an internal-inconsistency exception.
        /// </summary>
        internal void SetField(QuavonoServerDefs.DiagnFieldCode diagnField, string name)
        {
            switch (diagnField)
            {
                case QuavonoServerDefs.DiagnFieldCode.MessageText:
                    // An empty server message with a nonzero code becomes the generic
                    // unknown-error text naming the code. For example, code 90 with text "" yields
                    // that text for 90. With code 0 the empty string is kept.
                    if (name == "" && _nativeError != 0)
                        _message = QuavonoResources.GetString(QuavonoResources.StringId.UnknownQuavonoError, _nativeError);
                    else
                        _message = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.ReturnedSqlstate:
                    // Setting SQLSTATE here does not rerun fieldFixup, so a server-supplied state
                    // is kept exactly as given.
                    _sqlState = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.ClassOrigin:
                    _classOrigin = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.SubclassOrigin:
                    _subclassOrigin = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.TableCatalogName:
                    _tableCatalog = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.TableSchemaName:
                    _tableSchema = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.TableName:
                    _tableName = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.ColumnName:
                    _columnName = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.RoutineCatalog:
                    _routineCatalog = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.RoutineSchema:
                    _routineSchema = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.RoutineName:
                    _routineName = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.CursorName:
                    _cursorName = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.ParameterName:
                    _parameterName = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.TriggerCatalog:
                    _triggerCatalog = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.TriggerSchema:
                    _triggerSchema = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.TriggerName:
                    _triggerName = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.ConstraintCatalog:
                    _constraintCatalog = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.ConstraintSchema:
                    _constraintSchema = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.ConstraintName:
                    _constraintName = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.ConditionName:
                    _conditionName = name;
                    break;
                case QuavonoServerDefs.DiagnFieldCode.SpecificName:
                    _specificName = name;
                    break;
                default:
                    throw QuavonoBaseException.InternalInconsistency("SetField", "Invalid field identifier passed to SetField: " + diagnField.ToString() + ", Name: " + name);
            }
        }
        #endregion Internal methods
    }
}
