using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.IO;

using ZalveRo.BaseControls;

namespace ZalveRo
{
    /// <summary>
    /// Options panel for sending to Excel: the current diagram's items, the flipper's items, or a
    /// matrix of the flipper's items, each to a new spreadsheet file. Like the Word panel it only
    /// reports clicks to the host through OnIndicateAction, and the host answers through Commando.
    /// </summary>
    public sealed class SenderExcelPanel : SenderControlsBase
    {
        string theDirectoryName = "";
        Size theControlSizeSmall = new Size(320, 40);
        Size theControlSizeBig = new Size(320, 20);

        TangoButton theSendDiagramButton = new TangoButton();
        TangoButton theSendFlipperButton = new TangoButton();
        TangoButton theCreateMatrixButton = new TangoButton();
        TangoCheckBox theIncludeDocumentationForColumn = new TangoCheckBox();

        /// <summary>
        /// Every spreadsheet is written into the "Microsoft Excel Sends" folder beside the Word
        /// panel's "Microsoft Word Sends".
        /// </summary>
        public SenderExcelPanel(ResourceManager inResourceManager, CultureInfo inCultureInfo)
        {
            resourceManager = inResourceManager;
            cultureInfo = inCultureInfo;
            SuspendLayout();
            if (IsWindowsVistaOrLater())
            {
                theDirectoryName = Application.CommonAppDataPath.Replace("ProgramData", "Users\\Public");
            }
            else
            {
                theDirectoryName = CommonAppDataPath;
            }
            theDirectoryName = theDirectoryName + "\\Microsoft Excel Sends";
            if (!Directory.Exists(theDirectoryName))
            {
                Directory.CreateDirectory(theDirectoryName);
            }
            TheButton(theCreateMatrixButton, "theCreateMatrixButton", "CreateMatrixButtonText", CommandType.SenderToExcelCreateMatrixSpreadsheet);
            TheButton(theSendFlipperButton, "theSendFlipperButton", "SendFlipperToMicrosoftExcelButtonText", CommandType.SenderToExcelSendFlipperToExcel);
            TheButton(theSendDiagramButton, "theSendDiagramButton", "SendDiagramToMicrosoftExcelButtonText", CommandType.SenderToExcelSendDiagramToExcel);
            theIncludeDocumentationForColumn.Name = "theIncludeDocumentationForColumn";
            theIncludeDocumentationForColumn.Size = theControlSizeBig;
            theIncludeDocumentationForColumn.Dock = DockStyle.Top;
            theIncludeDocumentationForColumn.Text = resourceManager.GetString("theIncludeDocumentationForColumnText", cultureInfo);
            theIncludeDocumentationForColumn.CheckedChanged += new EventHandler(theIncludeDocumentationForColumn_CheckedChanged);
            // Top-docked controls stack in reverse order of addition, so the option ends up below
            // the three buttons.
            this.Controls.Add(theIncludeDocumentationForColumn);
            this.Controls.Add(theCreateMatrixButton);
            this.Controls.Add(theSendFlipperButton);
            this.Controls.Add(theSendDiagramButton);
            this.Name = "SenderExcelPanel";
            this.Size = new Size(240, 600);
            ResumeLayout(false);
        }

        private void TheButton(TangoButton inButton, string inName, string inTextKey, CommandType inCommand)
        {
            inButton.Name = inName;
            inButton.Size = theControlSizeSmall;
            inButton.Dock = DockStyle.Top;
            inButton.ButtonMouseInColor = Color.YellowGreen;
            inButton.ButtonMouseOutColor = Color.DarkGreen;
            inButton.ButtonTextColor = Color.Ivory;
            inButton.Text = resourceManager.GetString(inTextKey, cultureInfo);
            inButton.Tag = inCommand;
            inButton.Click += new EventHandler(theButton_Click);
        }

        /// <summary>
        /// The host is asked to send; the panel acts when the host echoes the command back.
        /// </summary>
        private void theButton_Click(object sender, EventArgs e)
        {
            AAAABABB499(((Control)sender).Text);
            OnIndicateAction(this, (CommandType)((Control)sender).Tag, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theIncludeDocumentationForColumn_CheckedChanged(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForExcelSetIncludeDocumentationForColumn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theIncludeDocumentationForColumn.Checked.ToString(), null, new EventArgs());
        }

        /// <summary>
        /// Applies a command from the host. Each send command names a new timestamped file and
        /// raises the instruction; the option command flips the box only when the value differs,
        /// as in the Word panel. Always returns true.
        /// </summary>
        public bool Commando(CommandType inCommand, string inNewvalue)
        {
            switch (inCommand)
            {
                case CommandType.SenderToExcelSendDiagramToExcel:
                    SendInstruction(TangoMicrosoftExcelInstructionType.SendDiagram);
                    break;
                case CommandType.SenderToExcelSendFlipperToExcel:
                    SendInstruction(TangoMicrosoftExcelInstructionType.SendFlipper);
                    break;
                case CommandType.SenderToExcelCreateMatrixSpreadsheet:
                    SendInstruction(TangoMicrosoftExcelInstructionType.MatrixCreation);
                    break;
                case CommandType.SenderControlsForExcelSetIncludeDocumentationForColumn:
                    if (theIncludeDocumentationForColumn.Checked.ToString() != inNewvalue)
                    {
                        theIncludeDocumentationForColumn.Checked = !theIncludeDocumentationForColumn.Checked;
                    }
                    break;
                default:
                    MessageBox.Show(inCommand.ToString() + " not handled within SenderExcelPanel.Commando");
                    break;
            }
            return true;
        }

        /// <summary>
        /// The file name is the time of the send, e.g. "20240105090507_ExcelSend.xml".
        /// </summary>
        private void SendInstruction(TangoMicrosoftExcelInstructionType inType)
        {
            dataContainer.TangoExcelInstructionType = inType;
            dataContainer.theIncludeDocumentationForColumn = theIncludeDocumentationForColumn.Checked;
            dataContainer.ABAAAABB7611 = theDirectoryName + "\\" + DateTime.Now.ToString("yyyyMMddHHmmss") + "_ExcelSend.xml";
            OnTangoBubbleInstruction(this, dataContainer, new EventArgs());
        }
    }
}
