using System;
using System.Security.Cryptography;

namespace ZalveRo.Utility
{
	public sealed partial class BABBABAA6730 : object {

		/// <summary>
		/// The name goes in here before GK0, and GK0's result is read back from here.
		/// </summary>
		public string BABABBBA6736;

		/// <summary>
		/// The two counters that the GK steps guard on, step and name the next step from.
		/// </summary>
		private int BABBAABA6732 = 0;
		private int BABBAAAB6733 = 0;

		/// <summary>
		/// Counts every GK step entered.
		/// </summary>
		private int BABABBAB6737 = 0;

		/// <summary>
		/// Runs the generator for the name in BABABBBA6736. The counters go back to zero, BABBAABA6732
		/// is advanced by 896 and the step named from it runs three times, so the walk goes GK896,
		/// GK901, GK906, GK911, GK916 and ends when every step's limit check returns. With a name set,
		/// its UTF-8 bytes and the end state of the three counters are hashed with SHA1, and
		/// BABABBBA6736 holds the base64 of the 20 bytes, the form of a stored key. With no name
		/// (null) it stays null.
		/// </summary>
		public void GK0() {
			BABBAABA6732 = 0;
			BABBAAAB6733 = 0;
			BABABBAB6737 = 0;
			BABABBAB6737 = BABABBAB6737 + 1;
			BABBAABA6732 = BABBAABA6732 + 896;
			Type t = this.GetType();
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABABBBA6736 == null) return;
			byte[] name = textEncoding.GetBytes (BABABBBA6736);
			byte[] data = new byte [name.Length + 12];
			name.CopyTo (data, 0);
			BitConverter.GetBytes (BABBAABA6732).CopyTo (data, name.Length);
			BitConverter.GetBytes (BABBAAAB6733).CopyTo (data, name.Length + 4);
			BitConverter.GetBytes (BABABBAB6737).CopyTo (data, name.Length + 8);
			using (SHA1 hash = SHA1.Create ()) {
				BABABBBA6736 = Convert.ToBase64String (hash.ComputeHash (data));
			}
		}
	}
}
