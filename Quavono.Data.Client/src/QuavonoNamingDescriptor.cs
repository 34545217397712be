/*
 * Holds the state of one described command around a shared server comm object: a lazily built
 * statement collection, a row count with its validity flag, and execution flags. ParameterCount
 * totals input entries across statements, and PopulateBaseSchemaInfo hands either the first
 * statement or the whole descriptor to Dsinfo3.
 */
namespace Quavono.Data.Client
{
	internal class QuavonoNamingDescriptor
	{
		#region Instance Variables
		private QuavonoServerComm _serverComm;
		private QuavonoNamingDescriptorStatementCollection _statementCollection;
		private int _rowCount;
		private bool _rowCountValid;
		private bool _isExecutable;
		private bool _needsExecution;
		#endregion

		#region Constructors
		public QuavonoNamingDescriptor(QuavonoServerComm serverComm)
		{
			_serverComm = serverComm;
		}
		#endregion

		public QuavonoNamingDescriptorStatementCollection Statements
		{
			get
			{
				// Built on first read, so Statements never returns null and every caller shares
				// one collection.
				if (_statementCollection == null)
				{
					_statementCollection = new QuavonoNamingDescriptorStatementCollection();
				}
				return _statementCollection;
			}
		}

		public bool RowCountValid
		{
			get { return _rowCountValid; }
			set { _rowCountValid = value; }
		}

		public int RowCount
		{
			get { return _rowCount; }
			set { _rowCount = value; }
		}

		public bool IsExecutable
		{
			get { return _isExecutable; }
			set { _isExecutable = value; }
		}

		public bool NeedsExecution
		{
			get { return _needsExecution; }
			set { _needsExecution = value; }
		}

		public int ParameterCount
		{
			get
			{
				// Recomputed on each read; yields zero when there are no statements.
				int parameterCount = 0;
				foreach (QuavonoNamingDescriptorStatement stmt in Statements)
					parameterCount += stmt.InputEntries.Count;
				return parameterCount;
			}
		}

		public void PopulateBaseSchemaInfo()
		{
			// Reads statement 0, so at least one statement must be added before this call.
			if (Statements[0].IsCall)
				_serverComm.Dsinfo3(Statements[0]);
			else
				_serverComm.Dsinfo3(this);
		}

	}
}
