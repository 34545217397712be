using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Data.SqlClient;

namespace ZalveRo
{
  /// <summary>
  /// Describes one field to change: the item, the table, the field and the new value.
  /// </summary>
  public sealed class FieldUpdateInstruction
  {
    public Int32  ItemID;

    /// <summary>
    /// The names and value start empty rather than null.
    /// </summary>
    public String TableName			= "";
    public String FieldName      = "";
    public String FieldValue			= "";

    /// <summary>
    /// Null unless the value is binary; text values travel in FieldValue.
    /// </summary>
    public byte [] BinaryValue = null;
  }
}
