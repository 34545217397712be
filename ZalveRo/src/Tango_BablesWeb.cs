/*
 * Places the web sender panel in a host control and passes its export requests to the web driver.
 * Unlike the Excel and Word bubbles, it takes the configuration reader, graphic location and
 * database settings in its constructor. It gives the database settings to the driver once, at
 * creation, rather than before each send. The driver's status, progress, action, rendering,
 * selection and tree events go to handlers inherited from the base class; no table-fill handler is
 * wired. Only ExtractToWeb reaches the driver.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Data;
using System.Xml.Xsl;

using System.Drawing;
using System.Resources;
using System.Globalization;
namespace ZalveRo
{
	public sealed class Tango_BablesWeb : TangoBubbleBase
	{
		private SenderControlsForWeb theSenderControls;
		private ZalveRo.Control_Related.Driver.Real.BBAAAAAA5950 theDriver;
		private int ItemIDofDiagram = 0;
		private System.ComponentModel.IContainer components = null;

		public Tango_BablesWeb(AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo, String inGraphicLocation, bool inDisplayCompleteMessage, DatabaseType inDatabaseType, String inConnectionString, bool inEvaluation)
			: base()
		{
			// Stored before the panel and the driver are built, because both constructors receive
			// it.
			BBBABBAB529 = inConfigurationAppSettings;
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;
			GraphicLocation = inGraphicLocation;

			InitializeComponent();

			this.SuspendLayout();

			theSenderControls = new SenderControlsForWeb(BBBABBAB529, this.theResources, this.theResourceCulture, inDisplayCompleteMessage);
			theSenderControls.Dock = DockStyle.Fill;
			theSenderControls.Location = new System.Drawing.Point(0, 0);
			theSenderControls.Name = "theSenderControls";
			theSenderControls.Size = new System.Drawing.Size(336, 584);
			theSenderControls.TabIndex = 0;
			theSenderControls.AutoScroll = true;
			theSenderControls.ABAAAAAB445 = Color.Beige;
			theSenderControls.ABAAAAAA446 = Color.Khaki;
			theSenderControls.AABBBBBB447 = 0.0f;

			theSenderControls.AABAABBB471 += new BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);

			this.AutoScroll = true;
			this.Controls.Add(theSenderControls);
			theSenderControls.BubbleInstruction += new DataContainerBase.BubbleInstructionHandler(theSenderControls_TangoBubbleInstruction);

			// The database type, connection string and evaluation flag are fixed here for the
			// driver's lifetime; this bubble has no later call that replaces them.
			theDriver = new ZalveRo.Control_Related.Driver.Real.BBAAAAAA5950(BBBABBAB529, this.theResources, this.theResourceCulture, GraphicLocation, "", inDatabaseType, inConnectionString, inEvaluation);
			theDriver.AABBAABB459 += new BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);
			theDriver.AABBABAA458 += new BaseControls.ABAABABB435.BBBBBBBA512(Common_ShowStatusAndProgress);
			theDriver.AABAABBB471 += new BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			theDriver.BBABBBBB543 += new Utility.BBBABBBA528.BBABAAAB557(theDriver_RenderTo);
			theDriver.AABABBBB463 += new BaseControls.ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
			theDriver.AABBAAAB461 += new BaseControls.ABAABABB435.BBBBBABB515(theDriver_NeedTreeNode);
			theDriver.AABBAAAA462 += new BaseControls.ABAABABB435.BBBBBABA516(theDriver_NeedTreeLocked);

			this.ResumeLayout(false);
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

		/// <summary>
		/// Sets the control's name and size. The constructor calls it before the panel is created.
		/// </summary>
		private void InitializeComponent()
		{
			this.Controls.Add(theSenderControls);
			this.Name = "ExtractorForHTML";
			this.Size = new System.Drawing.Size(336, 584);
		}

		/// <summary>
		/// Unlike the other bubbles, returns the panel's own result for the command.
		/// </summary>
		public bool Commando(CommandType inCommand, String theValue)
		{
			return theSenderControls.PerformCommand(inCommand, theValue);
		}

		/// <summary>
		/// Only records the diagram id in ItemIDofDiagram; no send starts here.
		/// </summary>
		public void COMMakeMediaPresentationStartAudioForADiagram(int inItemIDofDiagram)
		{
			this.ItemIDofDiagram = inItemIDofDiagram;

		}

		public void BuildMappedUpDOMNodes(TreeNode theTreeNode)
		{
			theDriver.StoreTreeNode(theTreeNode);

			// As in the Excel bubble, the tree node's Tag must not be null. A boxed int Tag such
			// as 7 is passed on as 7.
			theSenderControls.SetCurrentValue(theTreeNode.Tag.GetHashCode());
		}

		/// <summary>
		/// No database call comes before the switch, because the driver received its settings at
		/// construction. PreviewWeb, and any value without a case including NotSet, does nothing
		/// and shows no message.
		/// </summary>
		private void theSenderControls_TangoBubbleInstruction(object sender, ABBBBABB7555 theSendInstruction, EventArgs e)
		{
			switch (theSendInstruction.TangoWebInstructionType)
			{
				case TangoWebInstructionType.ExtractToWeb:
					theDriver.SendTablesDriverForWeb(theSendInstruction);
					break;

				case TangoWebInstructionType.PreviewWeb:
					break;
			}
		}

	}
}
