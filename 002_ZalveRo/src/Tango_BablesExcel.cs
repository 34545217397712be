using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Globalization;
namespace ZalveRo
{

	/// <summary>
	/// Spreadsheet export panel: sends matrix, flip view and diagram requests to the Excel driver.
	/// </summary>
	public sealed class Tango_BablesExcel : TangoBubbleBase
	{
		private SenderExcelPanel theSenderControls;
		private ZalveRo.Control_Related.Driver.Real.Tango_DriverForExcel theDriver;
		/// <summary>
		/// Never assigned, so Dispose only disposes it if a designer adds one.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Tango_BablesExcel(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			ResourceManager = inResourceManager;
			theCultureInfo = inCultureInfo;

			// Empty here, so the sender panel is created after it; no SuspendLayout comes before
			// the ResumeLayout call below.
			InitializeComponent();

			theSenderControls = new SenderExcelPanel(this.ResourceManager, this.theCultureInfo);
			theSenderControls.Dock = DockStyle.Fill;
			theSenderControls.Location = new System.Drawing.Point(0, 0);
			theSenderControls.Name = "theSenderControls";
			theSenderControls.Size = new System.Drawing.Size(330, 500);
			theSenderControls.TabIndex = 0;
			theSenderControls.AutoScroll = true;
			theSenderControls.XThriftSilverColor = Color.Cornsilk;
			theSenderControls.XThriftGoldColor = Color.YellowGreen;
			theSenderControls.RectangleRoundRadius = 0.0f;

			theSenderControls.TangoBubbleInstruction += new TangoSendWebPanel.TangoBubbleInstructionEvent(theSenderControls_TangoBubbleInstruction);
			theSenderControls.ExternalInstructionHandler += new BaseControls.Tango_BubbleBaseControl.TangoBubbleInstructionEvent(Common_IndicateAction);

			this.Controls.Add(theSenderControls);
			this.Name = "ExtractorForExcel";
			this.Size = new System.Drawing.Size(330, 500);

			this.ResumeLayout(false);

			// Like the Word driver, it gets database settings per instruction rather than at
			// construction.
			theDriver = new ZalveRo.Control_Related.Driver.Real.Tango_DriverForExcel();
			theDriver.TangoSendStatusAndProgress += new BaseControls.Tango_BubbleBaseControl.TangoSendStatusAndProgressEvent(CommonSendStatusAndProgress);
			theDriver.NeedMappedUpDOMNodes += new BaseControls.Tango_BubbleBaseControl.NeedMappedUpDOMNodesEvent(Common_NeedMappedUpDOMNodes);
			theDriver.RenderTo += new Utility.DriverBase.RenderToEvent(theDriver_RenderTo);
			theDriver.SelectInBrowser += new BaseControls.Tango_BubbleBaseControl.SelectInBrowserEvent(theDriver_SelectInBrowser);
			theDriver.SomeoneNeedsADomNode += new BaseControls.Tango_BubbleBaseControl.SomeoneNeedsADomNodeEvent(theDriver_NeedTreeNode);
			theDriver.SomeoneNeedsADomNodeLocked += new BaseControls.Tango_BubbleBaseControl.SomeoneNeedsADomNodeLockedEvent(theDriver_NeedTreeLocked);
			theDriver.FillTable += new Utility.DriverBase.FillTableEvent(Common_FillTable);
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

		private void InitializeComponent()
		{
		}

		public bool Commando(CommandType inCommand, String theValue)
		{
			theSenderControls.Commando(inCommand, theValue);
			// The panel's result is discarded and true is always returned.
			return true;
		}

		public void SendTable(ZalveRo.Utility.SendTableInstruction inSendTableInstruction)
		{
			theDriver.SendTable(inSendTableInstruction);
		}

		private void theSenderControls_TangoBubbleInstruction(object sender, TangoTransferInformation BBBAABBA536, EventArgs e)
		{
			// Database type, connection string and evaluation flag are read from the base class at
			// each instruction, so changes take effect on the next request.
			theDriver.SetDatabaseInformation(theDatabaseType, theConnectionString, theEvaluation);

			switch (BBBAABBA536.TangoExcelInstructionType)
			{
				// Each case makes a single driver call; this handler raises no progress or status
				// messages itself.
				case TangoMicrosoftExcelInstructionType.MatrixCreation:
					theDriver.CreateMatrix(BBBAABBA536);
					break;

				case TangoMicrosoftExcelInstructionType.SendFlipper:
					theDriver.SendFlipperToSpreadsheet(BBBAABBA536);
					break;

				case TangoMicrosoftExcelInstructionType.SendDiagram:
					theDriver.SendDiagram(BBBAABBA536);
					break;

				// NotSet shows a message box and sends nothing; unknown values fall through
				// silently.
				case TangoMicrosoftExcelInstructionType.NotSet:
					MessageBox.Show("theSenderControls_TangoBubbleInstruction: theInstruction.TangoExcelInstructionType not set this should not happen");
					break;
			}
		}

		public void BuildMappedUpDOMNodes(TreeNode theTreeNode)
		{
			theDriver.BuildMappedUpDOMNodes(theTreeNode);

			// The node and its Tag must not be null, since the hash code is read right after the
			// driver call.
			theSenderControls.SetCaption(theTreeNode.Tag.GetHashCode());
		}

	}
}
