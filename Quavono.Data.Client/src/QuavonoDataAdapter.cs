/*
 * Wraps a DbDataAdapter around four QuavonoCommand objects for select, insert, update and delete.
 * It exposes them both as typed properties and through IDbDataAdapter. The base class drives Fill
 * and Update, while the factory overrides here create the Quavono row event args and the On
 * overrides pass them to handlers kept in the component's Events list. QuavonoCategoryAttribute
 * turns category keys such as "C_Update" into display text through QuavonoResources.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Design;
using System.Security.Permissions;

namespace Quavono.Data.Client
{
	[ToolboxItem ("Quavono.Data.Designer.QuavonoDataAdapterToolboxItem, Quavono.Data.Designer, Version=9.4.1.3, Culture=neutral, PublicKeyToken=36741a5a4e9064f1")]
	[ToolboxBitmap (typeof (QuavonoDataAdapter))]
	[
		Designer ("Quavono.Data.Designer.QuavonoDataAdapterDesigner, Quavono.Data.Designer, Version=9.4.1.3, Culture=neutral, PublicKeyToken=36741a5a4e9064f1", typeof (System.ComponentModel.Design.IDesigner)),
		DesignerCategory ("Code"),
		DefaultEvent ("RowUpdated")
	]
	public sealed class QuavonoDataAdapter : DbDataAdapter, IDbDataAdapter, ICloneable
	{
		/// <summary>
		/// Backing fields for the four command properties; each starts null and changes only
		/// through a constructor or a property setter.
		/// </summary>
		private QuavonoCommand _selectCommand;
		private QuavonoCommand _deleteCommand;
		private QuavonoCommand _insertCommand;
		private QuavonoCommand _updateCommand;
		private bool _disposed;

		/// <summary>
		/// Keys into the inherited Events handler list; being static, one key object is shared by
		/// every instance, so add, remove and raise all reach the same entry.
		/// </summary>
		static readonly private object EventRowUpdated = new object ();
		static readonly private object EventRowUpdating = new object ();

		public QuavonoDataAdapter ()
			: base ()
		{
		}

		/// <summary>
		/// Used only by Clone, which hands the existing adapter to the base copy constructor.
		/// </summary>
		private QuavonoDataAdapter (QuavonoDataAdapter dataAdapter) : base (dataAdapter)
		{
		}

		public QuavonoDataAdapter (string selectCommandText, QuavonoConnection connection) : this (new QuavonoCommand (selectCommandText, connection))
		{
		}

		public QuavonoDataAdapter (string selectCommandText, string connectionString) : this (new QuavonoCommand (selectCommandText, new QuavonoConnection (connectionString)))
		{
		}

		/// <summary>
		/// Stores the command as SelectCommand; a null argument makes the Connection read throw
		/// NullReferenceException.
		/// </summary>
		public QuavonoDataAdapter (QuavonoCommand selectCommand) : this ()
		{
			_selectCommand = selectCommand;
			QuavonoConnection c = _selectCommand.Connection;
		}

		/// <summary>
		/// The flag makes a second Dispose call a no-op, and base.Dispose sits in finally so it
		/// runs even if the body throws.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (!_disposed)
			{
				try
				{
					_disposed = true;
				}
				finally
				{
					base.Dispose (disposing);
				}
			}
		}

		[
		QuavonoCategory("C_Update"),
		DefaultValue(null),
		QuavonoDescription("D_DeleteCommand")
		]
		public QuavonoCommand DeleteCommand
		{
			get
			{
				return _deleteCommand;
			}
			set
			{
				_deleteCommand = value;
			}
		}

		/// <summary>
		/// The cast makes assigning another provider's command throw InvalidCastException, while
		/// null passes through and clears the command; the other three interface properties behave
		/// the same way.
		/// </summary>
		IDbCommand IDbDataAdapter.DeleteCommand
		{
			get
			{
				return DeleteCommand;
			}
			set
			{
				DeleteCommand = (QuavonoCommand) value;
			}
		}

		[
		QuavonoCategory("C_Update"),
		DefaultValue(null),
		QuavonoDescription("D_InsertCommand")
		]
		public QuavonoCommand InsertCommand
		{
			get
			{
				return _insertCommand;
			}
			set
			{
				_insertCommand = value;
			}
		}

		IDbCommand IDbDataAdapter.InsertCommand
		{
			get
			{
				return InsertCommand;
			}
			set
			{
				InsertCommand = (QuavonoCommand) value;
			}
		}

		[
		QuavonoCategory("C_Fill"),
		DefaultValue(null),
		QuavonoDescription("D_SelectCommand")
		]
		public QuavonoCommand SelectCommand
		{
			get
			{
				return _selectCommand;
			}
			set
			{
				_selectCommand = value;
			}
		}

		IDbCommand IDbDataAdapter.SelectCommand
		{
			get
			{
				return SelectCommand;
			}
			set
			{
				SelectCommand = (QuavonoCommand) value;
			}
		}

		[
		QuavonoCategory("C_Update"),
		DefaultValue(null),
		QuavonoDescription("D_UpdateCommand")
		]
		public QuavonoCommand UpdateCommand
		{
			get
			{
				return _updateCommand;
			}
			set
			{
				_updateCommand = value;
			}
		}

		IDbCommand IDbDataAdapter.UpdateCommand
		{
			get
			{
				return UpdateCommand;
			}
			set
			{
				UpdateCommand = (QuavonoCommand) value;
			}
		}

		[DesignerSerializationVisibility (DesignerSerializationVisibility.Content), Editor ("Quavono.Data.Designer.QuavonoTableMappingEditor, Quavono.Data.Designer, Version=9.4.1.3, Culture=neutral, PublicKeyToken=36741a5a4e9064f1", typeof (UITypeEditor)), QuavonoCategory ("C_Mapping"), QuavonoDescription ("D_TableMappings")]
		public new DataTableMappingCollection TableMappings
		{
			get
			{
				return base.TableMappings;
			}
		}

		object ICloneable.Clone ()
		{
			return new QuavonoDataAdapter (this);
		}

		/// <summary>
		/// Handlers are stored in the inherited Events list under EventRowUpdated, the same key
		/// OnRowUpdated reads them back from.
		/// </summary>
		public event QuavonoRowUpdatedEventHandler RowUpdated
		{
			add
			{
				Events.AddHandler (EventRowUpdated, value);
			}
			remove
			{
				Events.RemoveHandler (EventRowUpdated, value);
			}
		}

		public event QuavonoRowUpdatingEventHandler RowUpdating
		{
			add
			{
				Events.AddHandler (EventRowUpdating, value);
			}
			remove
			{
				Events.RemoveHandler (EventRowUpdating, value);
			}
		}

		/// <summary>
		/// DbDataAdapter.Update gets its event args from these factories, so what reaches
		/// OnRowUpdating and OnRowUpdated is the Quavono subtype the checks below require.
		/// </summary>
		protected override RowUpdatedEventArgs CreateRowUpdatedEvent (DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new QuavonoRowUpdatedEventArgs (dataRow, command, statementType, tableMapping);
		}

		protected override RowUpdatingEventArgs CreateRowUpdatingEvent (DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new QuavonoRowUpdatingEventArgs (dataRow, command, statementType, tableMapping);
		}

		protected override void OnRowUpdated (RowUpdatedEventArgs value)
		{
			// Handlers run only when some are registered and the args are
			// QuavonoRowUpdatedEventArgs; args of any other type are dropped without raising.
			QuavonoRowUpdatedEventHandler handler = (QuavonoRowUpdatedEventHandler) Events[EventRowUpdated];
			if ((handler != null) && (value is QuavonoRowUpdatedEventArgs))
			{
				handler (this, (QuavonoRowUpdatedEventArgs) value);
			}
		}

		protected override void OnRowUpdating (RowUpdatingEventArgs value)
		{
			QuavonoRowUpdatingEventHandler handler = (QuavonoRowUpdatingEventHandler) Events[EventRowUpdating];
			if ((handler != null) && (value is QuavonoRowUpdatingEventArgs))
			{
				handler (this, (QuavonoRowUpdatingEventArgs) value);
			}
		}
	}

	[AttributeUsage (AttributeTargets.All)]
	sealed class QuavonoCategoryAttribute : CategoryAttribute
	{
		public QuavonoCategoryAttribute (string category)
			: base (category)
		{
		}

		/// <summary>
		/// CategoryAttribute calls this on first read of the category, and the key given to the
		/// constructor is looked up through QuavonoResources.
		/// </summary>
		protected override string GetLocalizedString (string value)
		{
			return QuavonoResources.GetByString (value);
		}
	}

}
