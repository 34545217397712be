using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Data.SqlClient;
using ZalveRo;

namespace ZalveRo.Utility
{
	/// <summary>
	/// Plain data carrier for RunCommand. Every number starts at 0 and BBAABBBA304 starts empty, so
	/// unset fields are sent as those values.
	/// </summary>
	public sealed class AAAAABBA7160
	{

		public int DiagramID = 0;
		public int ABAABBBB4271 = 0;
		public int ProjectID = 0;
		public int TreeID = 0;
		public int AAAAABAB7161 = 0;
		public int CommandOption = 0;
		public string BBAABBBA304		= "";
		/// <summary>
		/// The stereotype an item is given and the parent it is moved under.
		/// </summary>
		public int AABABBBB3535 = 0;
		public int AABBABBA6856 = 0;
	}
}
