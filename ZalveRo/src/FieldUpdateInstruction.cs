using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Data.SqlClient;

namespace ZalveRo.Utility
{
  /// <summary>
  /// Describes one field to change: the item, the table, the field and the new value.
  /// </summary>
  public sealed class BABBABAB4681
  {
    public Int32  ABAABBBB4271;

    /// <summary>
    /// The names and value start empty rather than null.
    /// </summary>
    public String BAAABABB1907			= "";
    public String BABBABAA4682      = "";
    public String BABBAABB4683			= "";

    /// <summary>
    /// Null unless the value is binary; text values travel in BABBAABB4683.
    /// </summary>
    public byte [] ABBBABAA3722 = null;
  }
}
