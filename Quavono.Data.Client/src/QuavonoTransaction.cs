/*
 * Represents a transaction on a QuavonoConnection. Start calls Dsbtr3 and marks it active, and
 * then either Commit or Rollback ends it by calling Dsetr3 with true or false and clearing the
 * connection's CurrentTransaction.
 */
using System.Data;
using System.Data.Common;
using System.EnterpriseServices;

namespace Quavono.Data.Client
{
	public sealed class QuavonoTransaction : DbTransaction
	{
		private QuavonoConnection _connection;
		private IsolationLevel _isolationLevel;
		private bool _isActive;

		internal QuavonoTransaction (QuavonoConnection connection, IsolationLevel isolationLevel)
		{
			_connection = connection;
			_isolationLevel = isolationLevel;
		}

		internal void Start ()
		{
			QuavonoServerComm comm = _connection.ServerComm;
			comm.Dsbtr3 ();
			_isActive = true;
		}

		public QuavonoConnection Connection
		{
			get
			{
				return _connection;
			}
		}

		protected override DbConnection DbConnection
		{
			get
			{
				return Connection;
			}
		}

		public override IsolationLevel IsolationLevel
		{
			get
			{
				return _isolationLevel;
			}
		}

		public override void Commit ()
		{
			if (!_isActive)
			{
				throw QuavonoBaseException.InvalidTransactionState ("commit");
			}

			// The finally block runs even if the server call throws, so the transaction is left
			// inactive and detached from the connection, and a second Commit or Rollback throws.
			try
			{
				_connection.ServerComm.Dsetr3 (true);
			}
			finally
			{
				_connection.CurrentTransaction = null;
				_isActive = false;
			}
		}

		public override void Rollback ()
		{
			if (!_isActive)
			{
				throw QuavonoBaseException.InvalidTransactionState ("rollback");
			}

			try
			{
				_connection.ServerComm.Dsetr3 (false);
			}
			finally
			{
				_connection.CurrentTransaction = null;
				_isActive = false;
			}
		}

		protected override void Dispose (bool disposing)
		{
			dispose (disposing);
		}

		private void dispose (bool disposing)
		{
			// Only explicit disposal acts: an active transaction is rolled back, and the
			// connection reference is dropped even if the rollback throws, after which Connection
			// returns null.
			if (disposing)
			{
				try
				{
					if (_isActive)
					{
						Rollback ();
					}
				}
				finally
				{
					_connection = null;
				}
			}
		}
	}
}
