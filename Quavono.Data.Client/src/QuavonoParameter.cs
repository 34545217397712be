using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

namespace Quavono.Data.Client
{
	/// <summary>
	/// Represents a parameter to a <see cref="Quavono.Data.Client.QuavonoCommand"/>, and optionally, its 
	/// mapping to <see cref="Quavono.Data.Client.QuavonoDataAdapter"/> DataSet columns.
	/// </summary>
	[TypeConverter(typeof(QuavonoParameterConverter))]
	public sealed class QuavonoParameter : DbParameter, ICloneable
	{
		#region Instance Variables

		string					_parameterName		= "";
		/// <summary>
		/// The two type fields are kept in step: setting either one updates the other through the
		/// provider's type map.
		/// </summary>
		QuavonoDbType				_quavonoDbType		= QuavonoDbType.NVarChar;
		DbType					_dbType				= DbType.String;
		object					_parameterValue		= null;
		int						_size				= 0;
		string					_sourceColumn		= "";
		ParameterDirection		_parameterDirection	= ParameterDirection.Input;
		DataRowVersion			_sourceVersion		= DataRowVersion.Current;
		bool					_isNullable			= false;
		bool					_sourceColumnNullMapping;
		byte					_precision;
		byte					_scale;

		byte[]					_lobId = null;
		long					_lobLength = 0;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the QuavonoParameter class.
		/// </summary> 
		public QuavonoParameter ()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Quavono.Data.Client.QuavonoParameter"/>
		/// class that uses the parameter name, and value.
		/// </summary>
		/// <param name="parameterName">Parameter name.</param>
		/// <param name="parameterValue">Value.</param>
		public QuavonoParameter (string parameterName, Object parameterValue)	
		{
			_parameterName  = fixParameterName (parameterName);
			_parameterValue = parameterValue;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Quavono.Data.Client.QuavonoParameter"/>
		/// class that uses the parameter name, and data type.
		/// </summary>
		/// <param name="parameterName">Name.</param>
		/// <param name="quavonoDbType">Data type.</param>
		public QuavonoParameter (string parameterName, QuavonoDbType quavonoDbType)
		{
			_parameterName  = fixParameterName (parameterName);
			this.QuavonoDbType = quavonoDbType;
		}

		/// <summary>
		/// Initializes a new instance of the QuavonoParameter
		/// class that uses the parameter name, data type, and length.
		/// </summary>
		/// <param name="parameterName">Name.</param>
		/// <param name="quavonoDbType">DbType.</param>
		/// <param name="size">Size.</param>
		public QuavonoParameter (string parameterName, QuavonoDbType quavonoDbType, int size)
		{
			_parameterName = fixParameterName (parameterName);
			this.QuavonoDbType	= quavonoDbType;
			_size			= size;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Quavono.Data.Client.QuavonoParameter"/>
		/// class that uses the parameter name, data type, length, and source column name.
		/// </summary>
		/// <param name="parameterName">Name.</param>
		/// <param name="quavonoDbType">Data type.</param>
		/// <param name="size">Size.</param>
		/// <param name="sourceColumn">Source name.</param>
		public QuavonoParameter (string parameterName, QuavonoDbType quavonoDbType, int size, string sourceColumn)
		{
			_parameterName = fixParameterName (parameterName);
			this.QuavonoDbType	= quavonoDbType;
			_size			= size;
			_sourceColumn	= sourceColumn;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Quavono.Data.Client.QuavonoParameter"/> class that uses the parameter name, data type, length, direction, precision, scale, source column name, a <see cref="System.Data.DataRowVersion"/> to use, and the value of the parameter.
		/// </summary>
		/// <param name="parameterName">Parameter name.</param>
		/// <param name="quavonoDbType">DbType.</param>
		/// <param name="size">Size.</param>
		/// <param name="parameterDirection">Direction.</param>
		/// <param name="isNullable">Indicates whether or not the parameter can contain null values.</param>
		/// <param name="precision">Precision.</param>
		/// <param name="scale">Scale.</param>
		/// <param name="sourceColumn">Source name.</param>
		/// <param name="sourceVersion">Source Version.</param>
		/// <param name="parameterValue">Value.</param>
		public QuavonoParameter (
			string parameterName,
			QuavonoDbType	quavonoDbType,
			int size,
			ParameterDirection parameterDirection,
			bool isNullable,
			byte precision,
			byte scale,
			string sourceColumn,
			DataRowVersion sourceVersion,
			object parameterValue)
		{
			_parameterName = fixParameterName (parameterName);
			this.QuavonoDbType		= quavonoDbType;
			_size					= size;
			_parameterDirection		= parameterDirection;
			_isNullable				= isNullable;
			_precision				= precision;
			_scale					= scale;
			_sourceColumn			= sourceColumn;
			_sourceVersion			= sourceVersion;
			_parameterValue			= parameterValue;
		}

		#endregion

		#region ToString method

		/// <summary>
		/// Gets a string that contains the ParameterName.
		/// </summary>
		/// <returns>
		/// A string that contains the ParameterName. 
		/// </returns>
		public override string ToString()
		{
			return _parameterName;
		}

		#endregion

		#region Properties

		/// <summary>Gets/sets the DbType.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override DbType DbType
		{
			get	{ return _dbType; }
			set
			{
				_dbType	= value;
				try
				{
					_quavonoDbType = QuavonoProviderInfo.DataTypeMap (value);
				}
				catch (ArgumentException)
				{
					// DbType values with no provider mapping fall back to NVarChar, while DbType
					// keeps the value that was requested.
					_quavonoDbType = QuavonoDbType.NVarChar;
				}
			}
		}

		/// <summary>Gets/sets whether the parameter is input only, output only, bi-directional, or the return value parameter of a stored procedure.
		/// </summary>
		[DefaultValue(ParameterDirection.Input)]
		[QuavonoCategory("C_Data")]
		[QuavonoDescription("D_Direction")]
		public override ParameterDirection Direction
		{
			get { return _parameterDirection; }
			set { _parameterDirection = value; }
		}

		/// <summary>Gets/sets whether the value of the parameter can be null.
		/// </summary>
		[Browsable(false)]
		public override bool IsNullable
		{
			get	{ return _isNullable; }
			set	{ _isNullable = value; }
		}

		/// <summary>Gets/sets the QuavonoDbType of the parameter.
		/// </summary>
		[QuavonoCategory("C_Data")]
		[QuavonoDescription("D_QuavonoDbType")]
		[DefaultValue(QuavonoDbType.NVarChar)]
		[DbProviderSpecificTypeProperty(true)]
		public QuavonoDbType QuavonoDbType
		{
			get	{ return _quavonoDbType; }
			set
			{
				_quavonoDbType	= value;
				// Unlike the DbType setter, this has no fallback, so an unmappable provider type
				// throws from DataTypeMap.
				_dbType		= QuavonoProviderInfo.DataTypeMap (value);
			}
		}

		/// <summary>Gets/sets the name of the parameter.
		/// </summary>
		[QuavonoCategory("C_Misc")]
		[QuavonoDescription("D_ParameterName")]
		[DefaultValue("")]
		public override string ParameterName
		{
			get	{ return _parameterName; }
			set
			{
				string	f	= fixParameterName(value);
				_parameterName	= f;
			}
		}

		/// <summary>Gets/sets the maximum number of digits used to represent the Value property.
		/// </summary>
		[DefaultValue((byte)0)]
		[QuavonoCategory("C_Data")]
		[QuavonoDescription("D_Precision")]
		public byte Precision
		{
			get { return _precision; }
			set { _precision = value; }
		}

		/// <summary>Gets/sets the number of decimal places to which Value is resolved.
		/// </summary>
		[DefaultValue((byte)0)]
		[QuavonoCategory("C_Data")]
		[QuavonoDescription("D_Scale")]
		public byte Scale
		{
			get	{ return _scale; }
			set	{ _scale = value; }
		}

		/// <summary>Gets/sets the maximum size, in bytes, of the data within the column.
		/// </summary>
		[QuavonoCategory("C_Data")]
		[QuavonoDescription("D_Size")]
		[DefaultValue(0)]
		public override int Size
		{
			get	{ return _size; }
			set	{ _size = value; }
		}

		/// <summary>Gets/sets the name of the source column that is mapped to the DataSet and used for loading or returning the Value.
		/// </summary>
		[QuavonoDescription("D_SourceColumn")]
		[QuavonoCategory("C_Data")]
		[DefaultValue("")]
		public override string SourceColumn
		{
			get	{ return _sourceColumn; }
			set	{ _sourceColumn = value; }
		}

		/// <summary>Gets/sets the DataRowVersion to use when loading the Value.
		/// </summary>
		[QuavonoCategory("C_Data")]
		[QuavonoDescription("D_SourceVersion")]
		[DefaultValue(DataRowVersion.Current)]
		public override DataRowVersion SourceVersion
		{
			get	{ return _sourceVersion; }
			set	{ _sourceVersion = value; }
		}

		/// <summary>
		/// Gets/sets a value which indicates whether the source column is nullable. This allows
		/// .NET Framework to correctly generate Update statements for nullable columns.
		/// </summary>
		public override bool SourceColumnNullMapping 
		{ 
			get { return _sourceColumnNullMapping; }
			set { _sourceColumnNullMapping = value; }
		}

		/// <summary>Gets or sets the value of the parameter.
		/// </summary>
		[DefaultValue(null)]
		[QuavonoDescription("D_Value")]
		[QuavonoCategory("C_Data")]
		[TypeConverter(typeof(StringConverter))]
		public override object Value
		{
			get { return _parameterValue; }
			set { _parameterValue = value; }
		}

#endregion

#region ICloneable

		object ICloneable.Clone () 
		{
			// The constructor passes the name through fixParameterName again. Since a leading @ or
			// : was already removed, a name like "@@x" loses a second character on each clone.
			QuavonoParameter p = new QuavonoParameter(_parameterName, _quavonoDbType, _size, _parameterDirection, 
				_isNullable, _precision, _scale, _sourceColumn, _sourceVersion, _parameterValue);
			p.SourceColumnNullMapping = _sourceColumnNullMapping;
			// Cloneable values are copied so that changing the clone's value does not affect the
			// original. Other values are shared by reference.
			if (_parameterValue is ICloneable) {
				p.Value = ((ICloneable) _parameterValue).Clone ();
			}
			return p;
		}

#endregion

#region Internal methods

		/// <summary>
		/// Resets the type associated with this QuavonoParameter.
		/// </summary>
		public override void ResetDbType ()
		{
			this.QuavonoDbType = QuavonoDbType.NVarChar;
		}

		/// <summary>
		/// Resets the type associated with this Quavono.Data.Client.QuavonoParameter.
		/// </summary>
		public void ResetQuavonoDbType()
		{
			this.QuavonoDbType = QuavonoDbType.NVarChar;
		}

		#endregion

#region Private methods

		private string fixParameterName(string parameterName)
		{
			if (parameterName != null && parameterName.Length > 0)
			{
				// One leading @ or : is removed, so "@id", ":id" and "id" all store as "id". Null
				// and empty names are kept as they are.
				if (parameterName[0] == '@' || parameterName[0] == ':')
					return parameterName.Substring(1, parameterName.Length - 1);
			}
			return parameterName;
		}

		#endregion


		#region Internal methods

		/// <summary>
		/// Holds an identifier and length for a large object value alongside the parameter; these
		/// are separate from Value.
		/// </summary>
		internal void PutLobId(byte[] lobId, long lobLength)
		{
			_lobId = lobId;
			_lobLength = lobLength;
		}

		internal byte[] GetLobId(out long lobLength)
		{
			lobLength = _lobLength;
			return _lobId;
		}

		#endregion

	}
}
