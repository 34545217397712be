using System.Windows.Forms;

namespace ZalveRo {
	/// <summary>
	/// Provides concurrency identifiers.
	/// </summary>
	public enum ConcurrencyIDfor : byte {
		/// <summary>
		/// Explicit byte values are used; 4 is kept as Reserved4.
		/// </summary>
		Unknown = 0,
		None = 1,
		Sequential = 2,
		Guarded = 3,
		Reserved4 = 4,
		Synchronous = 5
	}
}
