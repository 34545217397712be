/*
 * Places the Excel sender panel in a host control and turns the panel's requests into calls on the
 * Excel driver. The constructor stores the resources first because the panel is built from them.
 * It then wires the panel's events, and the driver's status, progress, rendering, selection, tree
 * and table events, to handlers inherited from TangoBubbleBase. Each request first hands the
 * driver the bubble's current database settings, then chooses matrix, flipper or diagram output
 * from TangoExcelInstructionType. Tree nodes, tables and item changes from the host go straight to
 * the driver.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Globalization;
namespace ZalveRo
{

	public sealed class Tango_BablesExcel : TangoBubbleBase
	{
		private SenderExcelPanel theSenderControls;
		private ZalveRo.Control_Related.Driver.Real.Tango_DriverForExcel theDriver;
		private System.ComponentModel.IContainer components = null;

		public Tango_BablesExcel(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;

			InitializeComponent();

			theSenderControls = new SenderExcelPanel(this.theResources, this.theResourceCulture);
			theSenderControls.Dock = DockStyle.Fill;
			theSenderControls.Location = new System.Drawing.Point(0, 0);
			theSenderControls.Name = "theSenderControls";
			theSenderControls.Size = new System.Drawing.Size(330, 500);
			theSenderControls.TabIndex = 0;
			theSenderControls.AutoScroll = true;
			theSenderControls.ABAAAAAB445 = Color.Cornsilk;
			theSenderControls.ABAAAAAA446 = Color.YellowGreen;
			theSenderControls.AABBBBBB447 = 0.0f;

			theSenderControls.BubbleInstruction += new DataContainerBase.BubbleInstructionHandler(theSenderControls_TangoBubbleInstruction);
			theSenderControls.AABAABBB471 += new BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);

			this.Controls.Add(theSenderControls);
			this.Name = "ExtractorForExcel";
			this.Size = new System.Drawing.Size(330, 500);

			this.ResumeLayout(false);

			theDriver = new ZalveRo.Control_Related.Driver.Real.Tango_DriverForExcel();
			theDriver.AABBAABB459 += new BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);
			theDriver.AABBABAA458 += new BaseControls.ABAABABB435.BBBBBBBA512(Common_ShowStatusAndProgress);
			theDriver.BBABBBBB543 += new Utility.BBBABBBA528.BBABAAAB557(theDriver_RenderTo);
			theDriver.AABABBBB463 += new BaseControls.ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
			theDriver.AABBAAAB461 += new BaseControls.ABAABABB435.BBBBBABB515(theDriver_NeedTreeNode);
			theDriver.AABBAAAA462 += new BaseControls.ABAABABB435.BBBBBABA516(theDriver_NeedTreeLocked);
			theDriver.BBBAABAA538 += new Utility.BBBABBBA528.BBABABBA552(Common_FillTable);
		}

		/// <summary>
		/// components is never assigned and InitializeComponent is empty, so disposing comes down
		/// to the base class call.
		/// </summary>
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

		/// <summary>
		/// Hands the command to the panel and returns true whatever the panel does with it.
		/// </summary>
		public bool Commando(CommandType inCommand, String theValue)
		{
			theSenderControls.Commando(inCommand, theValue);
			return true;
		}

		public void SendTable(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			theDriver.BABBABAB585(inSendTableInstruction);
		}

		/// <summary>
		/// The host reports the item now selected: the driver keeps it as the diagram that the next
		/// diagram send writes.
		/// </summary>
		public void HandleNotificationOfChangedItem(int inItemIDofDiagram, ItemTypeIDfor inItemTypeIDfor, string inItemName)
		{
			theDriver.StoreItemMapping(inItemIDofDiagram, inItemTypeIDfor, inItemIDofDiagram);
		}

		private void theSenderControls_TangoBubbleInstruction(object sender, ABBBBABB7555 theSendInstruction, EventArgs e)
		{
			// Called before every dispatch, so database settings changed on the bubble reach the
			// next send without a new driver.
			theDriver.SetDatabaseInformation(theDatabaseType, theConnectionString, theEvaluation);

			// Values without a case fall through and do nothing; only NotSet gets a message box.
			switch (theSendInstruction.TangoExcelInstructionType)
			{
				case TangoMicrosoftExcelInstructionType.MatrixCreation:
					theDriver.CreateMatrix(theSendInstruction);
					break;

				case TangoMicrosoftExcelInstructionType.SendFlipper:
					theDriver.SendFlipperToSpreadsheet(theSendInstruction);
					break;

				case TangoMicrosoftExcelInstructionType.SendDiagram:
					theDriver.SendDiagram(theSendInstruction);
					break;

				case TangoMicrosoftExcelInstructionType.NotSet:
					MessageBox.Show("theSenderControls_TangoBubbleInstruction: theInstruction.TangoExcelInstructionType not set this should not happen");
					break;
			}
		}

		public void BuildMappedUpDOMNodes(TreeNode theTreeNode)
		{
			theDriver.StoreTreeNode(theTreeNode);

			// The driver stores the node before the panel is told. Tag must not be null, or
			// GetHashCode throws. A boxed int Tag such as 42 gives 42 as the current value.
			theSenderControls.SetCurrentValue(theTreeNode.Tag.GetHashCode());
		}

	}
}
