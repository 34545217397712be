using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Data.SqlClient;
using ZalveRo;

namespace ZalveRo.Utility
{
	/// <summary>
	/// Plain data carrier for RunCommand. Every number starts at 0 and CommandText starts empty, so
	/// unset fields are sent as those values.
	/// </summary>
	public sealed class RunCommandInstruction
	{

		public int DiagramID = 0;
		public int ItemID = 0;
		public int ProjectID = 0;
		public int TreeID = 0;
		public int CommandID = 0;
		public int CommandOption = 0;
		public string CommandText		= "";
	}
}
