namespace ZalveRo {
    public sealed class ABABBABB2467 : BAAABBAA1906 {
        private System.ComponentModel.IContainer components = null;
        
        public ABABBABB2467(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo) {
            SetResources(inResourceManager, inCultureInfo);
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }

        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction) { 
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
            switch (inSendTableInstruction.BAAABAAB7029) {
                case (FillTableType.DocumentHistoryTable):
                    theTables.ABABBAAB7077 = inSendTableInstruction.ABABBAAB7077;
                    break;
                default:
                    break;
            }
            return;

        }

    }
}
