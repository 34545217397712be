using System;

namespace ZalveRo.Utility
{
	public sealed partial class BABBABAA6730 : object {

		/// <summary>
		/// Counts the call, then, while BABBAABA6732 is at most 1000, adds 177 to it and runs the
		/// step named from it three times. GK911 reaches it at 916, and 1093 names GK193.
		/// </summary>
		public void GK916() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAABA6732 > 1000) return;
			BABBAABA6732 = BABBAABA6732 + 177;
			Type t = this.GetType();
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
		}
	}
}
