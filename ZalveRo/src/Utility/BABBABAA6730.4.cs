/*
 * Runs a chain of reflective calls among the class's GK-numbered methods, which share three
 * fields: BABABBAB6737 counts every entry into a GK method, while BABBAABA6732 and BABBAAAB6733
 * both gate the chain and pick its next target. Each method bumps the counter and returns at once
 * if its guard field exceeds a fixed limit; otherwise it adds a fixed step to one field and three
 * times invokes, on this same instance, the method whose name is built from that field's current
 * value. Each name is rebuilt just before its call, so a nested call that moves the field sends
 * the next dispatch elsewhere. A missing target method makes InvokeMember throw, and any exception
 * from a target reaches the caller wrapped in TargetInvocationException.
 */
using System;
using System.Text;

namespace ZalveRo.Utility
{
	public sealed partial class BABBABAA6730 : object {
	
		/// <summary>
		/// Shared by all instances; the parameterless UTF8Encoding constructor writes no byte-order
		/// mark and substitutes replacement characters for invalid bytes rather than throwing.
		/// </summary>
		private static System.Text.Encoding textEncoding = new UTF8Encoding ();
		
		/// <summary>
		/// Guarded and steered by BABBAABA6732: once it exceeds 1673 the method only counts itself,
		/// otherwise it adds 64 and dispatches; for example 950 becomes 1014, which names GK114 as
		/// traced in the dispatch below.
		/// </summary>
		public void GK992() {
			// Incremented before the guard, so calls that return early are still counted.
			BABABBAB6737 = BABABBAB6737 + 1;
			// The comparison is strict, so a field equal to 1673 still proceeds and rises to 1737.
			if (BABBAABA6732 > 1673) return;
			BABBAABA6732 = BABBAABA6732 + 64;
			// Because the class is sealed, GetType always returns BABBABAA6730 itself, so every
			// name built below is looked up on this class.
			Type t = this.GetType();
			// Builds the target name from the field. At 1000 or above, or -1000 or below, every 0
			// digit becomes 1 and only the last three characters are kept: 1014 gives 1114 then
			// 114, 2000 gives 111, -1200 gives 211, so a 0 never appears in that branch's suffix.
			// Otherwise only a minus sign is dropped: 950 gives GK950 and -87 gives GK87. The
			// non-short-circuit | evaluates both comparisons, which changes nothing here.
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
			// Re-reads the field rather than reusing the name from the previous call, because that
			// nested call may have moved it.
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
			// The third dispatch follows the same rule with whatever value the second call left
			// behind.
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
		}

		/// <summary>
		/// Guarded by BABBAABA6732 against 1840 and adds 58 to it, but dispatches on BABBAAAB6733
		/// after adding 63 to that field; for example 40 in BABBAAAB6733 becomes 103 and calls
		/// GK103.
		/// </summary>
		public void GK993() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAABA6732 > 1840) return;
			BABBAAAB6733 = BABBAAAB6733 + 63;
			// Both fields move before any dispatch, so the nested calls see the raised
			// BABBAABA6732 when they check their own guards.
			BABBAABA6732 = BABBAABA6732 + 58;
			Type t = this.GetType();
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
		}

		/// <summary>
		/// Checks BABBAABA6732 against 1786 but changes only BABBAAAB6733, adding 77 and
		/// dispatching on it, so whether this method keeps dispatching depends on other methods
		/// moving BABBAABA6732; for example 930 becomes 1007, turned into 1117 and then GK117.
		/// </summary>
		public void GK994() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAABA6732 > 1786) return;
			BABBAAAB6733 = BABBAAAB6733 + 77;
			Type t = this.GetType();
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
		}

		/// <summary>
		/// Same pattern as GK992 with limit 1456 and step 68 on BABBAABA6732: a value of 1432 still
		/// passes the guard, becomes 1500, turns into 1511 and calls GK511.
		/// </summary>
		public void GK995() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAABA6732 > 1456) return;
			BABBAABA6732 = BABBAABA6732 + 68;
			Type t = this.GetType();
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
		}

		/// <summary>
		/// Gated and steered by BABBAAAB6733 with limit 1554 and step 85: 920 becomes 1005, turned
		/// into 1115, so GK115 is called.
		/// </summary>
		public void GK996() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAAAB6733 > 1554) return;
			BABBAAAB6733 = BABBAAAB6733 + 85;
			Type t = this.GetType();
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
		}

		/// <summary>
		/// Gated and steered by BABBAAAB6733 with limit 1456 and step 42; 58 becomes 100, below
		/// 1000, so the name is GK100 unchanged.
		/// </summary>
		public void GK997() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAAAB6733 > 1456) return;
			BABBAAAB6733 = BABBAAAB6733 + 42;
			Type t = this.GetType();
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
		}

		/// <summary>
		/// Gated by BABBAABA6732 against 1478 and moves that same field by +80 then -49, a net +31;
		/// 969 reaches 1000, whose zeros become ones, so GK111 is called.
		/// </summary>
		public void GK998() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAABA6732 > 1478) return;
			BABBAABA6732 = BABBAABA6732 + 80;
			// Only the value after both steps is used for naming; the intermediate sum is never
			// dispatched on.
			BABBAABA6732 = BABBAABA6732 - 49;
			Type t = this.GetType();
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
		}

		/// <summary>
		/// Checks BABBAAAB6733 against 1843 but advances BABBAABA6732 by 87 and dispatches on that;
		/// for example -50 becomes 37 and calls GK37.
		/// </summary>
		public void GK999() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAAAB6733 > 1843) return;
			BABBAABA6732 = BABBAABA6732 + 87;
			Type t = this.GetType();
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
			if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000) t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAABA6732.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {});
		}

		/// <summary>
		/// Checks BABBAABA6732 against 1957 and adds 18 to BABBAAAB6733 before dispatching on it;
		/// 982 becomes exactly 1000 and, with its zeros turned into ones, calls GK111.
		/// </summary>
		public void GK1000() {
			BABABBAB6737 = BABABBAB6737 + 1;
			if (BABBAABA6732 > 1957) return;
			BABBAAAB6733 = BABBAAAB6733 + 18;
			Type t = this.GetType();
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
			if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000) t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3) , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); else t.InvokeMember ("GK" + BABBAAAB6733.ToString().Replace("-", "") , System.Reflection.BindingFlags.InvokeMethod , null , this , new Object [] {}); 
		}

		
	}
}
