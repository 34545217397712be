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
	/// <summary>
	/// Web export panel: hosts a SenderWebPanel and forwards its extract requests to the web
	/// driver.
	/// </summary>
	public sealed class Tango_BablesWeb : TangoBubbleBase
	{
		private SenderWebPanel theSenderControls;
		private ZalveRo.Control_Related.Driver.Real.Tango_DriverForWeb theDriver;
		private int ItemIDofDiagram = 0;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The database settings go straight to the driver constructor, unlike the Word and Excel
		/// panels, which pass them on every instruction.
		/// </summary>
		public Tango_BablesWeb(AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo, String inGraphicLocation, bool inDisplayCompleteMessage, DatabaseType inDatabaseType, String inConnectionString, bool inEvaluation)
			: base()
		{
			ConfigurationAppSettings = inConfigurationAppSettings;
			ResourceManager = inResourceManager;
			theCultureInfo = inCultureInfo;
			GraphicLocation = inGraphicLocation;

			// Runs before the sender panel exists, so the Controls.Add inside it gets null, and
			// the panel is added again later in this constructor.
			InitializeComponent();

			// Layout stays suspended until every child setting and handler is in place, then
			// resumes without forcing a layout pass.
			this.SuspendLayout();

			theSenderControls = new SenderWebPanel(ConfigurationAppSettings, this.ResourceManager, this.theCultureInfo, inDisplayCompleteMessage);
			theSenderControls.Dock = DockStyle.Fill;
			theSenderControls.Location = new System.Drawing.Point(0, 0);
			theSenderControls.Name = "theSenderControls";
			theSenderControls.Size = new System.Drawing.Size(336, 584);
			theSenderControls.TabIndex = 0;
			theSenderControls.AutoScroll = true;
			theSenderControls.XThriftSilverColor = Color.Beige;
			theSenderControls.XThriftGoldColor = Color.Khaki;
			theSenderControls.RectangleRoundRadius = 0.0f;

			// Panel and driver both report actions to Common_IndicateAction, so either one can
			// raise an action through this control.
			theSenderControls.ExternalInstructionHandler += new BaseControls.Tango_BubbleBaseControl.TangoBubbleInstructionEvent(Common_IndicateAction);

			this.AutoScroll = true;
			this.Controls.Add(theSenderControls);
			theSenderControls.TangoBubbleInstruction += new TangoSendWebPanel.TangoBubbleInstructionEvent(theSenderControls_TangoBubbleInstruction);

			theDriver = new ZalveRo.Control_Related.Driver.Real.Tango_DriverForWeb(ConfigurationAppSettings, this.ResourceManager, this.theCultureInfo, GraphicLocation, "", inDatabaseType, inConnectionString, inEvaluation);
			theDriver.TangoSendStatusAndProgress += new BaseControls.Tango_BubbleBaseControl.TangoSendStatusAndProgressEvent(CommonSendStatusAndProgress);
			theDriver.NeedMappedUpDOMNodes += new BaseControls.Tango_BubbleBaseControl.NeedMappedUpDOMNodesEvent(Common_NeedMappedUpDOMNodes);
			theDriver.ExternalInstructionHandler += new BaseControls.Tango_BubbleBaseControl.TangoBubbleInstructionEvent(Common_IndicateAction);
			theDriver.RenderTo += new Utility.DriverBase.RenderToEvent(theDriver_RenderTo);
			theDriver.SelectInBrowser += new BaseControls.Tango_BubbleBaseControl.SelectInBrowserEvent(theDriver_SelectInBrowser);
			theDriver.SomeoneNeedsADomNode += new BaseControls.Tango_BubbleBaseControl.SomeoneNeedsADomNodeEvent(theDriver_NeedTreeNode);
			theDriver.SomeoneNeedsADomNodeLocked += new BaseControls.Tango_BubbleBaseControl.SomeoneNeedsADomNodeLockedEvent(theDriver_NeedTreeLocked);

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

		private void InitializeComponent()
		{
			this.Controls.Add(theSenderControls);
			this.Name = "ExtractorForHTML";
			this.Size = new System.Drawing.Size(336, 584);
		}

		public bool Commando(CommandType inCommand, String theValue)
		{
			return theSenderControls.Commando(inCommand, theValue);
		}

		/// <summary>
		/// Only stores the diagram id; nothing else in this class reads it.
		/// </summary>
		public void COMMakeMediaPresentationStartAudioForADiagram(int inItemIDofDiagram)
		{
			this.ItemIDofDiagram = inItemIDofDiagram;

		}

		public void BuildMappedUpDOMNodes(TreeNode theTreeNode)
		{
			theDriver.BuildMappedUpDOMNodes(theTreeNode);

			// Throws if the node or its Tag is null. The caption receives the Tag's hash code.
			theSenderControls.SetCaption(theTreeNode.Tag.GetHashCode());
		}

		private void theSenderControls_TangoBubbleInstruction(object sender, TangoTransferInformation BBBAABBA536, EventArgs e)
		{
			switch (BBBAABBA536.TangoWebInstructionType)
			{
				// PreviewWeb is accepted but does nothing; any other instruction type, including
				// NotSet, is ignored silently.
				case TangoWebInstructionType.ExtractToWeb:
					theDriver.Simply(BBBAABBA536);
					break;

				case TangoWebInstructionType.PreviewWeb:
					break;
			}
		}

	}
}
