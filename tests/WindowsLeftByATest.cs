using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit.Sdk;

[assembly: ZalveRo.Tests.WindowsLeftByATest]

namespace ZalveRo.Tests
{
    /// <summary>
    /// After each test, disposes the top-level windows that its controls left on the display. The
    /// program's controls keep tool tips, context menus and drop-down menus outside their control
    /// tree (their components are not disposed with them), so a form's Dispose does not reach
    /// them; Mono keeps every window it made in Hwnd's table, where they are found. They are
    /// disposed on the test's thread, not left to the finalizer.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class WindowsLeftByATest : BeforeAfterTestAttribute
    {
        public override void After(MethodInfo inTest)
        {
            Type hwnd = typeof(Control).Assembly.GetType("System.Windows.Forms.Hwnd");
            ICollection handles = ((Hashtable)hwnd.GetField("windows", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Keys;
            foreach (Control window in handles.Cast<IntPtr>().ToArray().Select(Control.FromHandle).Where(c => c != null && c.Parent == null).Distinct().ToArray())
                window.Dispose();
        }
    }
}
