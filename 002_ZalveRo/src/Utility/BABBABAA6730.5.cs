using System;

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
		/// Starts the generator for the name in BABABBBA6736: the counters go back to zero and the
		/// name is taken. The computation that made a key from a name is not part of this source, so
		/// no key comes out: BABABBBA6736 is left null, which equals no stored key, and the licence
		/// check refuses every key (an empty key skips the comparison and stays unlicensed).
		/// </summary>
		public void GK0() {
			BABBAABA6732 = 0;
			BABBAAAB6733 = 0;
			BABABBAB6737 = 0;
			BABABBBA6736 = null;
		}
	}
}
