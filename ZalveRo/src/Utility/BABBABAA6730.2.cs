using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalveRo.Utility
{
    public sealed partial class BABBABAA6730
    {
        /// <summary>
        /// Each GK method here bumps the call counter, returns early once its guard counter is past
        /// a limit, steps one or both shared counters, and then makes three calls to a sibling
        /// chosen by name from a counter's current value. This one steps BABBAABA6732 by a net 21
        /// per call.
        /// </summary>
        public void GK752()
        {
            // The call counter is bumped before the guard, so calls that return at once are still
            // counted.
            BABABBAB6737++;
            // Only calls made while BABBAABA6732 is at or below 1588 step the counter and dispatch
            // further. Past that, the nested chain stops growing from this method.
            if (BABBAABA6732 > 1588) return;

            // Adding 57 and then taking 36 is a net step of 21, so 980 becomes 1001.
            BABBAABA6732 += 57;
            BABBAABA6732 -= 36;
            // The lookup uses the runtime type, so names are resolved against this sealed class.
            // InvokeMember throws MissingMethodException if no method has the built name. An
            // exception thrown inside the called method reaches the caller wrapped in
            // TargetInvocationException.
            Type invokee = this.GetType();
            // At four or more digits on either side of zero, every 0 digit becomes 1 and only the
            // last three characters are kept. Such a name never contains a zero and never carries
            // the sign. For example, 1001 becomes "1111" and calls GK111, and -1205 becomes
            // "-1215" and calls GK215. Smaller magnitudes only lose the minus sign, so 57 and -57
            // both call GK57, 105 calls GK105, and 0 calls GK0. Dropping the sign relies on the
            // current culture writing it as a hyphen-minus.
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            // The counter is read again here rather than reused. If the call above changed it,
            // this call can go to a different sibling.
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            // The third dispatch also reads the counter afresh, so one pass can reach up to three
            // different methods.
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        /// <summary>
        /// This method steps BABBAAAB6733 by 50 but guards on BABBAABA6732. Its own step never
        /// moves it toward the limit of 1920; only siblings that raise BABBAABA6732 do.
        /// </summary>
        public void GK753()
        {
            BABABBAB6737++;
            if (BABBAABA6732 > 1920) return;

            BABBAAAB6733 += 50;
            Type invokee = this.GetType();
            // Dispatch follows BABBAAAB6733, the counter just stepped, not the guarded one.
            // Starting at 960, it becomes 1010, is rendered "1111", and calls GK111.
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK754()
        {
            BABABBAB6737++;
            // The guard reads BABBAAAB6733, while the step and the dispatch use BABBAABA6732, so
            // the two counters decide different things here.
            if (BABBAAAB6733 > 1256) return;

            // From 940, adding 64 gives 1004, which turns into "1114" and calls GK114.
            BABBAABA6732 += 64;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK755()
        {
            BABABBAB6737++;
            // At 1114, this is the lowest limit among the methods guarded on BABBAABA6732, so this
            // method stops stepping before the others do.
            if (BABBAABA6732 > 1114) return;

            // From 950, adding 57 gives 1007, which turns into "1117" and calls GK117. From 900 it
            // gives 957, which calls GK957 unchanged.
            BABBAABA6732 += 57;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK756()
        {
            BABABBAB6737++;
            // Guard and step use the same counter here, so each pass moves BABBAAAB6733 26 closer
            // to the limit of 1816.
            if (BABBAAAB6733 > 1816) return;

            // From 990, adding 26 gives 1016, which turns into "1116" and calls GK116.
            BABBAAAB6733 += 26;
            Type invokee = this.GetType();
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK757()
        {
            BABABBAB6737++;
            // This method is guarded on BABBAAAB6733 but steps BABBAABA6732, so its own passes
            // never bring it nearer its limit of 1714.
            if (BABBAAAB6733 > 1714) return;

            // From 920, adding 87 gives 1007, which turns into "1117" and calls GK117.
            BABBAABA6732 += 87;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK758()
        {
            BABABBAB6737++;
            if (BABBAABA6732 > 1695) return;

            // With a step of 10, a value below 1000 stays in the plain range for several passes.
            // From 985, it becomes 995 and calls GK995.
            BABBAABA6732 += 10;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK759()
        {
            BABABBAB6737++;
            // The early return depends only on BABBAABA6732. BABBAAAB6733 is lowered below without
            // any bound checked here.
            if (BABBAABA6732 > 1601) return;

            // The two counters move in opposite directions. Only BABBAABA6732, the one that rises,
            // picks the next method.
            BABBAABA6732 += 31;
            // BABBAAAB6733 falls by 29 on each pass. Repeated calls can take it to -1000 or below,
            // where the name comes from its last three digits, as for positive values. For
            // example, -1015 becomes "-1115" and calls GK115.
            BABBAAAB6733 -= 29;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK760()
        {
            BABABBAB6737++;
            if (BABBAABA6732 > 1673) return;

            // From 960, adding 64 gives 1024, which turns into "1124" and calls GK124.
            BABBAABA6732 += 64;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK761()
        {
            BABABBAB6737++;
            // The guarded counter BABBAABA6732 also rises by 58 below, so this method's own passes
            // move it toward the limit of 1840.
            if (BABBAABA6732 > 1840) return;

            // Both counters are stepped before any dispatch, so the called methods see both new
            // values. Only BABBAAAB6733 picks the names here.
            BABBAAAB6733 += 63;
            BABBAABA6732 += 58;
            Type invokee = this.GetType();
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK762()
        {
            BABABBAB6737++;
            // The guard is on BABBAABA6732, while only BABBAAAB6733 is stepped, by 77.
            if (BABBAABA6732 > 1786) return;

            // From 930, adding 77 gives 1007, which turns into "1117" and calls GK117.
            BABBAAAB6733 += 77;
            Type invokee = this.GetType();
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK763()
        {
            BABABBAB6737++;
            if (BABBAABA6732 > 1456) return;

            // From 1040, adding 68 gives 1108, which turns into "1118" and calls GK118. Above
            // 1000, the names skip every method whose number has a zero.
            BABBAABA6732 += 68;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK764()
        {
            BABABBAB6737++;
            // Guard and step share BABBAAAB6733, so each pass moves it 85 closer to the limit of
            // 1554.
            if (BABBAAAB6733 > 1554) return;

            // From 1420, adding 85 gives 1505, which turns into "1515" and calls GK515.
            BABBAAAB6733 += 85;
            Type invokee = this.GetType();
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK765()
        {
            BABABBAB6737++;
            // The guard reads BABBAABA6732, while the small step of 17 goes to BABBAAAB6733.
            if (BABBAABA6732 > 1846) return;

            // From 995, adding 17 gives 1012, which turns into "1112" and calls GK112.
            BABBAAAB6733 += 17;
            Type invokee = this.GetType();
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAAAB6733 >= 1000 || BABBAAAB6733 <= -1000)
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK766()
        {
            BABABBAB6737++;
            if (BABBAABA6732 > 1624) return;

            // From 1530, adding 73 gives 1603, which turns into "1613" and calls GK613.
            BABBAABA6732 += 73;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }

        public void GK767()
        {
            BABABBAB6737++;
            // At 1198, this limit is low, so once BABBAABA6732 has passed it this method only
            // counts the call.
            if (BABBAABA6732 > 1198) return;

            // With the smallest step here, 8, the value changes little per pass. From 999, it
            // becomes 1007, is rendered "1117", and calls GK117.
            BABBAABA6732 += 8;
            Type invokee = this.GetType();
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            if (BABBAABA6732 >= 1000 || BABBAABA6732 <= -1000)
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
            else
                invokee.InvokeMember("GK" + BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, new Object[] { });
        }
    }
}
