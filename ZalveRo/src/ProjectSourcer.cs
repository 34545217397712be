/*
 * Keeps the project table from a table-load instruction and owns a component container that is
 * released on dispose. Each instruction first goes to the inherited RecordLoadTicks with its two
 * descriptor fields. Only a fill type of ProjectTable then copies the instruction's table into the
 * inherited table set. Any other fill type is recorded and nothing more.
 */
using System.Globalization;
using System.Resources;

namespace ZalveRo
{
    /// <summary>
    /// Keeps the project table handed over by a table load.
    /// </summary>
    public sealed class ProjectSourcer : ZalveRo.Utility.BBBABBBA528
    {
        private System.ComponentModel.IContainer components = null;

        public ProjectSourcer(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;
            InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when disposing is true; the base
            // class gets its call in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        public void FillTable(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            switch (inSendTableInstruction.BAAABAAB7029)
            {
                case FillTableType.ProjectTable:
                    theTables.ABABAAAB7085 = inSendTableInstruction.ABABAAAB7085;
                    break;
                default:
                    break;
            }
        }
    }
}
