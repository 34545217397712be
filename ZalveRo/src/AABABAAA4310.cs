using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo
{
    public sealed class AABABAAA4310 : BAAABBAA1906
    {
        private System.ComponentModel.IContainer components = null;

        public AABABAAA4310(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            // SetResources runs before InitializeComponent, so the resource manager and culture
            // are set before any child control exists.
            SetResources(inResourceManager, inCultureInfo);
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        #region Background Work processing on Delvelopment System
        /// <summary>
        /// Asynchronous Processing routine for Core Business Application 
        /// for handling return of requested data into the user inteface
        /// object adjacent to this Control on the deployed Form
        /// </summary>
        /// <param name="inSendTableInstruction">Object containing the data</param>
        public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
        {
            // ACTIVATES the Time Recording DURATION Ticks
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
            // Only the group table is taken here; results for any other table type are ignored
            // after the load ticks are recorded.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                case FillTableType.GroupTable:
                    // Hands the returned group rows to theTables so the adjacent panel that
                    // reads them sees the new data.
                    theTables.ABABABBB7079 = inSendTableInstruction.ABABABBB7079;
                    break;
            }
        }
        #endregion
    }
}
