#region

using System;


#endregion

namespace ZalveRo.Utility {
    public sealed partial class BABBABAA6730 {
        /// <summary>
        /// Each GK step counts the call, returns early if its guard counter is over the limit,
        /// moves one counter, then runs three more GK steps chosen by name from that counter. This
        /// one guards on BABBAAAB6733 but changes BABBAABA6732, so its own change never brings it
        /// closer to the 1769 limit.
        /// </summary>
        public void GK896() {
            // The count goes up before the guard, so calls that return at once are counted too.
            BABABBAB6737++;
            // This is the only return before dispatch. Past this point, every call makes all three
            // lookups.
            if (BABBAAAB6733 > 1769) {
                return;
            }
            // GK names are looked up on this type at run time, so a step can sit in any part of
            // this partial class. Renaming or removing one breaks the lookup with no compile
            // error.
            Type type = GetType();
            // The next two lines add 5 in all, so 995 becomes 1000.
            BABBAABA6732 += 88;
            BABBAABA6732 -= 83;

            // Naming rule. From -999 to 999, the minus sign is dropped and the number is used as
            // is: -42 calls GK42 and 905 calls GK905. From 1000 up or -1000 down, each 0 becomes 1
            // and the last three characters are kept: 1000 gives "1111", so GK111 runs, and -1234
            // gives GK234. The long form therefore never yields a name with a 0 in it. The single
            // | evaluates both comparisons, and since neither has side effects it acts like ||. If
            // no method matches the name, InvokeMember throws MissingMethodException. An exception
            // thrown inside the called step comes back wrapped in TargetInvocationException.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // The counter is read again here, not reused. The step just run may have changed it,
            // so this lookup can pick a different method than the first.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // The third lookup also uses the current value. Nested calls keep stacking until the
            // guards of the called steps return.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Guards on BABBAABA6732 above 1846 but raises BABBAAAB6733. BABBAAAB6733 is the value
        /// that picks the next three steps.
        /// </summary>
        public void GK897() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1846) {
                return;
            }
            Type type = GetType();
            // 983 becomes 1000, which maps to GK111. -500 becomes -483, which maps to GK483.
            BABBAAAB6733 += 17;
            // Same naming rule as in GK896, applied to BABBAAAB6733.
            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again because the previous step may have moved BABBAAAB6733.
            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// The body matches GK897, but the name lookup can land on either one. A value of 898 or
        /// 1898 reaches this method, not GK897.
        /// </summary>
        public void GK898() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1846) {
                return;
            }
            Type type = GetType();
            // 983 becomes 1000, so the first lookup calls GK111.
            BABBAAAB6733 += 17;
            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Uses BABBAAAB6733 as left by the step before, not the value after the += 17.
            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Guard and step use the same counter. The guard passes values up to 1624, so after +73
        /// the highest result is 1697, which calls GK697.
        /// </summary>
        public void GK899() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1624) {
                return;
            }
            Type type = GetType();
            // 950 becomes 1023, which turns into "1123" and calls GK123.
            BABBAABA6732 += 73;
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Chosen again from the current BABBAABA6732, which the previous step may have
            // changed.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Guard at 1198 with a step of 8, so the highest result is 1206. That turns into "1216"
        /// and calls GK216.
        /// </summary>
        public void GK900() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1198) {
                return;
            }
            Type type = GetType();
            // 992 becomes 1000, which maps to GK111. -8 becomes 0, which calls GK0.
            BABBAABA6732 += 8;
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again after the first dispatch, which may have moved the counter.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK896. A value of 901 or 1911 reaches this one.
        /// </summary>
        public void GK901() {
            BABABBAB6737++;
            if (BABBAAAB6733 > 1769) {
                return;
            }
            Type type = GetType();
            // +88 then -83 adds 5 in all. 996 becomes 1001, which turns into "1111" and calls
            // GK111.
            BABBAABA6732 += 88;
            BABBAABA6732 -= 83;

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again because the step just run can change BABBAABA6732.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Guard at 1588 with a net step of +21, so the highest result is 1609. That turns into
        /// "1619" and calls GK619.
        /// </summary>
        public void GK902() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1588) {
                return;
            }
            Type type = GetType();
            // +57 then -36 adds 21 in all. 979 becomes 1000, which calls GK111.
            BABBAABA6732 += 57;

            BABBAABA6732 -= 36;

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Chosen again from the current value, not the one computed above.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK897, reached by a value of 903 or 1903.
        /// </summary>
        public void GK903() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1846) {
                return;
            }
            Type type = GetType();
            // 983 becomes 1000, which calls GK111.
            BABBAAAB6733 += 17;
            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again after the first dispatch.
            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK899. Values between 1625 and 1697 are still dispatched, because the
        /// guard only looks before the +73.
        /// </summary>
        public void GK904() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1624) {
                return;
            }
            Type type = GetType();
            // 927 becomes 1000, which calls GK111.
            BABBAABA6732 += 73;
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again, since the first call may have moved the counter.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK900. The guard is checked before the +8, so results up to 1206 are
        /// dispatched.
        /// </summary>
        public void GK905() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1198) {
                return;
            }
            Type type = GetType();
            // -1008 becomes -1000, which turns into "-1111" and calls GK111.
            BABBAABA6732 += 8;
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Chosen from the value as it stands now.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK896. The guard reads BABBAAAB6733 while the step moves BABBAABA6732.
        /// </summary>
        public void GK906() {
            BABABBAB6737++;
            if (BABBAAAB6733 > 1769) {
                return;
            }
            Type type = GetType();
            // The next two lines add 5 in all. -5 becomes 0, which calls GK0.
            BABBAABA6732 += 88;
            BABBAABA6732 -= 83;

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again after the first dispatch.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK902, reached by a value of 907 or 1907.
        /// </summary>
        public void GK907() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1588) {
                return;
            }
            Type type = GetType();
            // The next two lines add 21 in all. -1021 becomes -1000, which calls GK111.
            BABBAABA6732 += 57;

            BABBAABA6732 -= 36;

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again, since the previous step may have changed it.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK897. The guard reads BABBAABA6732 while the step moves BABBAAAB6733.
        /// </summary>
        public void GK908() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1846) {
                return;
            }
            Type type = GetType();
            // 1083 becomes 1100, which turns into "1111" and calls GK111.
            BABBAAAB6733 += 17;
            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again after the first dispatch.
            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAAAB6733 >= 1000 | BABBAAAB6733 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("0", "1").Substring(BABBAAAB6733.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAAAB6733.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK899, reached by a value of 909 or 1919.
        /// </summary>
        public void GK909() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1624) {
                return;
            }
            Type type = GetType();
            // 27 becomes 100, which calls GK100. Below 1000 the zeros are kept.
            BABBAABA6732 += 73;
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Chosen from the current value, not the one computed above.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK900, reached by a value of 910.
        /// </summary>
        public void GK910() {
            BABABBAB6737++;
            if (BABBAABA6732 > 1198) {
                return;
            }
            Type type = GetType();
            // 1002 becomes 1010, which turns into "1111" and calls GK111.
            BABBAABA6732 += 8;
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again after the first dispatch.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }

        /// <summary>
        /// Same steps as GK896. Its own change never moves its guard counter toward 1769.
        /// </summary>
        public void GK911() {
            BABABBAB6737++;
            if (BABBAAAB6733 > 1769) {
                return;
            }
            Type type = GetType();
            // The next two lines add 5 in all. 1905 becomes 1910, which turns into "1911" and
            // calls GK911, this same method.
            BABBAABA6732 += 88;
            BABBAABA6732 -= 83;

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            // Read again, since the previous step may have changed the counter.
            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);

            if (BABBAABA6732 >= 1000 | BABBAABA6732 <= -1000)
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("0", "1").Substring(BABBAABA6732.ToString().Replace("0", "1").Length - 3,
                        3), System.Reflection.BindingFlags.InvokeMethod, null, this,
                    new object[
                        0]);
            else
                type.InvokeMember(
                    "GK" +
                    BABBAABA6732.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    this, new object[0]);
        }
    }
}
