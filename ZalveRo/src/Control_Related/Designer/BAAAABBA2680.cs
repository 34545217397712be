/*
 * Holds an ink stroke collection and exposes an event whose handler list is changed under a lock.
 */
#pragma warning disable 109

using System;
using System.Runtime.CompilerServices;
using Microsoft.Ink;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZalveRo.Control_Related.Designer
{
	public partial class BAAAABBA2680 : AABBBAAB709
	{
		protected Strokes ABBBBBBB2687;

		/// <summary>
		/// Backing delegate for ABAAABAB3001; add and remove combine into it.
		/// </summary>
		private EventHandler ez;

		private BAAAABBA2680.AABBABAA3018 fa;

		public event EventHandler ABAAABAB3001
		{
			// Synchronized locks the instance, so concurrent subscriptions cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ez += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ez -= value;
			}
		}
	}
}
