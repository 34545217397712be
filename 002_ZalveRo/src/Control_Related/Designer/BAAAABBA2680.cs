#pragma warning disable 109

using System;
using System.Runtime.CompilerServices;
using Microsoft.Ink;
using System.Runtime.Serialization.Formatters.Binary;
using ZalveRo.Service_Registry.AAAABAAB3215;
using ZalveRo.Control_Related.Designer.ShapeHead.ShapeContainer;
using ZalveRo.Control_Related.Designer.ShapeHead.ShapeStandAlone;
using ZalveRo.Control_Related.Ink;
using ZalveRo.Control_Related.Designer.ShapeHead;
using ZalveRo.Control_Related.Designer.EventFork;

namespace ZalveRo.Control_Related.Designer
{
	public partial class BAAAABBA2680 : AABBBAAB709
	{
		protected Strokes ABBBBBBB2687;

		/// <summary>
		/// Backing delegate for ABAAABAB3001; null while nothing is subscribed.
		/// </summary>
		private EventHandler ez;

		private BAAAABBA2680.AABBABAA3018 fa;

		public event EventHandler ABAAABAB3001
		{
			// Synchronized locks on this instance, so concurrent add and remove cannot lose a
			// handler while ez is combined and stored back.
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
