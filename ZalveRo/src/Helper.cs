using System;
using System.Collections.Generic;
using System.Text;
using System.Resources;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using ZalveRo.Control_Related.Designer;
using ZalveRo.Utility;

namespace ZalveRo
{
	/// <summary>
	/// A help panel that shows help pages in a WebBrowser, with a navigation toolstrip and one tab
	/// per visited page. The toolbar buttons do not drive the browser themselves: each raises an
	/// action through OnIndicateAction, and the browser work is done in PerformCommand.
	/// </summary>
	public class Helper : ActiveUserControl
	{
		/// <summary>
		///  Local parameters
		/// </summary>
		private ToolStrip theToolStrip;
		private ToolStripButton theBackToolStripButton;
		private ToolStripButton theForwardToolStripButton;
		private ToolStripButton theStopToolStripButton;
		private ToolStripButton theRefreshToolStripButton;
		private ToolStripButton theHomeToolStripButton;
		private WebBrowser theWebBrowser;
		private ConsumerType theConsumer = ConsumerType.Helper;
		private Uri theBaseuri = new Uri("http://www.ZalveRo.example");
		private Uri theOfflineBaseuri = new Uri("mk:@MSITStore:ShapeHelp.chm::/6322/6324.HTML");
		/// <summary>
		/// This button is created here, not in InitializeHelper, because InitializeHelper adds it
		/// to the toolstrip and so needs it to exist already.
		/// </summary>
		private ToolStripButton thePresentToolBarButton = new ToolStripButton();

		// *********************************************************
		//Constructor for Helper with handle for resources
		// *********************************************************
		public Helper(ResourceManager inResourceManager, CultureInfo inCultureInfo, string inuriString, string inOfflineuriString)
		{

			//we remember resources for future use
			theResources = inResourceManager; theResourceCulture = inCultureInfo;

			// This must run before the image assignments below, because it creates the toolstrip
			// buttons and the browser that they refer to.
			InitializeHelper();
			
			// Load images for Toolstrip buttons
			theHomeToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_HelperHome.bmp");
			theForwardToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_GoForward.bmp");
			theBackToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_GoBack.bmp");
			theRefreshToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_HelperRefresh.bmp");
			theStopToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_HelperStop.bmp");
			thePresentToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Present.bmp");
			thePresentToolBarButton.ToolTipText = theResources.GetString("DT_thePresentToolBarButtonToolTipText", theResourceCulture);

			// Magenta pixels in the bitmaps are drawn as transparent.
			thePresentToolBarButton.ImageTransparentColor = Color.Magenta; theHomeToolStripButton.ImageTransparentColor = Color.Magenta;
			theForwardToolStripButton.ImageTransparentColor = Color.Magenta; theBackToolStripButton.ImageTransparentColor = Color.Magenta;
			theRefreshToolStripButton.ImageTransparentColor = Color.Magenta; theStopToolStripButton.ImageTransparentColor = Color.Magenta;

			// --- form appearance
			this.SuspendLayout();

			this.AutoScroll = true;
			this.Name = ConsumerType.Helper.ToString();
			this.Size = new System.Drawing.Size(520, 424);

			this.ResumeLayout(false);
			// --- end form appearance
			
			// add tab control
			CreateAndAddTabbedControls();
			// The tab strip is docked below the browser, but its tabs are drawn along its own top
			// edge.
			theTabbedControl.HotTrack = true;
			theTabbedControl.Name = "theTabbedControl";
			// This selects the first tab before any tabs exist, so the selection-changed handler
			// is only attached after it.
			theTabbedControl.SelectedIndex = 0;
			theTabbedControl.ShowToolTips = true;
			theTabbedControl.TabIndex = 1;
			theTabbedControl.Size = new Size(400, 30);
			theTabbedControl.Dock = DockStyle.Bottom;
			theTabbedControl.Alignment = TabAlignment.Top;
			theTabbedControl.ABAAAAAB445 = Color.Goldenrod;
			theTabbedControl.ABAAAAAA446 = Color.Gold;
			theTabbedControl.AABBBBBB447 = 90f;
			theTabbedControl.Cursor = System.Windows.Forms.Cursors.Hand;
			theTabbedControl.Visible = true;
			theTabbedControl.Enabled = true;
			// The handler is attached only after the initial property settings, so setting
			// SelectedIndex above raises no navigation.
			theTabbedControl.SelectedIndexChanged += new EventHandler(theTabbedControl_SelectedIndexChanged);
			this.Controls.Add(theTabbedControl);

			//we handle the help for the known consumer type's page first.
			ConsumerStyle.theConsumerType = theConsumer;

			// The offline address from the caller replaces the field's default in every case, so
			// Home and the fallback below always use the caller's value.
			theOfflineBaseuri = new Uri(inOfflineuriString);
			// When the browser reports offline mode, the help starts from the local help file
			// instead of the online address.
			if (theWebBrowser.IsOffline)
			{
				theBaseuri = theOfflineBaseuri;
			}
			else
			{
				theBaseuri = new Uri(inuriString);
			}

			//we navigate to the remembered Uri
			Navigate(theBaseuri);
			theWebBrowser.Visible = true;
			theToolStrip.Height = 28;
		}

		// *********************************************************
		//overridden version of the Dispose routine for this form to Dispose any components it may contain
		// *********************************************************
		protected override void Dispose(bool disposing)
		{
			// Only the container's components are released here. Child controls are released by
			// the base class.
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			//we can now call the root class's Dispose routine.
			base.Dispose(disposing);
		}

		// *********************************************************
		// Intially set up the form - implemented with the standard Windows Forms Designer
		// *********************************************************
		private void InitializeHelper()
		{
			theToolStrip = new ToolStrip();
			theBackToolStripButton = new ToolStripButton();
			theForwardToolStripButton = new ToolStripButton();
			theStopToolStripButton = new ToolStripButton();
			theRefreshToolStripButton = new ToolStripButton();
			theHomeToolStripButton = new ToolStripButton();
			theWebBrowser = new WebBrowser();

			this.theToolStrip.SuspendLayout();
			this.SuspendLayout();

			// 
			// theToolStrip
			this.theToolStrip.ImageScalingSize = new System.Drawing.Size(24, 26);
			// The order of this array is the left-to-right order of the buttons on the toolstrip.
			this.theToolStrip.Items.AddRange(
				new ToolStripItem[] { 
					this.theBackToolStripButton,
					this.theForwardToolStripButton,
					this.theStopToolStripButton,
					this.theRefreshToolStripButton,
					this.theHomeToolStripButton,
					this.thePresentToolBarButton});
			this.theToolStrip.LayoutStyle = ToolStripLayoutStyle.Flow;
			this.theToolStrip.Location = new System.Drawing.Point(0, 0);
			this.theToolStrip.Name = "theToolStrip";
			this.theToolStrip.Size = new System.Drawing.Size(672, 19);
			this.theToolStrip.TabIndex = 3;
			this.theBalloonToolTip.SetToolTip(this.theToolStrip, "Options for the ZalveRo Helper");
			// 
			// theBackToolStripButton
			this.theBackToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.theBackToolStripButton.Name = "theBackToolStripButton";
			this.theBackToolStripButton.Size = new System.Drawing.Size(23, 4);
			this.theBackToolStripButton.Click += new System.EventHandler(this.theBackToolStripButton_Click);
			// 
			// theForwardToolStripButton
			this.theForwardToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.theForwardToolStripButton.Name = "theForwardToolStripButton";
			this.theForwardToolStripButton.Size = new System.Drawing.Size(23, 4);
			this.theForwardToolStripButton.Click += new System.EventHandler(this.theForwardToolStripButton_Click);
			// 
			// theStopToolStripButton
			this.theStopToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.theStopToolStripButton.Name = "theStopToolStripButton";
			this.theStopToolStripButton.Size = new System.Drawing.Size(23, 4);
			this.theStopToolStripButton.Click += new System.EventHandler(this.theStopToolStripButton_Click);
			// 
			// theRefreshToolStripButton
			this.theRefreshToolStripButton.Name = "theRefreshToolStripButton";
			this.theRefreshToolStripButton.Size = new System.Drawing.Size(23, 4);
			this.theRefreshToolStripButton.Click += new System.EventHandler(this.theRefreshToolStripButton_Click);
			// 
			// theHomeToolStripButton
			this.theHomeToolStripButton.Name = "theHomeToolStripButton";
			this.theHomeToolStripButton.Size = new System.Drawing.Size(23, 4);
			this.theHomeToolStripButton.Click += new System.EventHandler(this.theHomeToolStripButton_Click);
			// 
			// thePresentToolBarButton
			this.thePresentToolBarButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.thePresentToolBarButton.Name = "thePresentToolBarButton";
			this.thePresentToolBarButton.Size = new System.Drawing.Size(23, 4);
			this.thePresentToolBarButton.Click += new System.EventHandler(this.thePresentToolBarButton_Click);
			// 
			// theWebBrowser
			this.theWebBrowser.Dock = DockStyle.Fill;
			this.theWebBrowser.Location = new System.Drawing.Point(0, 19);
			this.theWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.theWebBrowser.Name = "theWebBrowser";
			this.theWebBrowser.Size = new System.Drawing.Size(672, 533);
			this.theWebBrowser.TabIndex = 4;
			this.theWebBrowser.Navigated += new WebBrowserNavigatedEventHandler(this.theWebBrowser_Navigated);
			// Helper
			this.ABAAAAAB445 = Color.White;
			// The browser is added before the toolstrip. In Windows Forms, controls added later
			// are docked first, so the toolstrip (docked to the top by default) claims its strip
			// and the browser fills the remaining space.
			this.Controls.Add(this.theWebBrowser);
			this.Controls.Add(this.theToolStrip);
			this.Name = ConsumerType.Helper.ToString();
			this.Size = new System.Drawing.Size(672, 552);
			this.theToolStrip.ResumeLayout(false);
			this.theToolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// *********************************************************
		//public routine to handle commands
		// *********************************************************
		public bool PerformCommand(CommandType inCommand, string inTag)
		{
			switch (inCommand)
			{
				case CommandType.HelperSynchroniseHelpWithApplication:
					//we simply write to the console. Implementation outstanding.
					Console.WriteLine("Helper.SynchroniseHelpWithApplication not implemented as yet.");
					break;
				case CommandType.HelperSynchroniseApplicationWithHelp:
					//we simply write to the console. Implementation outstanding.
					Console.WriteLine("Helper.SynchroniseApplicationWithHelp not implemented as yet.");
					break;
				case CommandType.HelperRefresh:
					AAAABABB499(inTag);
					// Refresh, GoForward, GoBack and Stop can throw, for example when there is no
					// history. Any exception is swallowed so a toolbar click never brings down the
					// panel.
					try
					{
						this.theWebBrowser.Refresh();
					}
					catch (Exception)
					{
						//we make sure we do not crash if the nagivation cannot be craried out
						//e.g. because we have not history to refresh
					}
					break;
				case CommandType.HelperGoForward:
					AAAABABB499(inTag);
					try
					{
						this.theWebBrowser.GoForward();
					}
					catch (Exception)
					{
						//we make sure we do not crash if the nagivation cannot be craried out
						//e.g. because we hhave not forward history
					}
					break;
				case CommandType.HelperGoBack:
					AAAABABB499(inTag);
					try
					{
						this.theWebBrowser.GoBack();
					}
					catch (Exception)
					{
						//we make sure we do not crash if the nagivation cannot be craried out
						//e.g. because we have no back-history
					}
					break;
				case CommandType.HelperHome:
					//we navigate to the home page
					Navigate(theBaseuri);
					break;
				case CommandType.HelperStop:
					AAAABABB499(inTag);
					try
					{
						this.theWebBrowser.Stop();
					}
					catch (Exception)
					{
						//we make sure we do not crash if the nagivation cannot be craried out						
					}
					break;
				// Reached after each completed navigation, through theWebBrowser_Navigated. The
				// last path segment becomes both the tab text and the key, and the full URL is
				// stored with the tab.
				case CommandType.HelperURLNavigation:
					//we get the title from the URL
					Uri targetUri = new Uri(inTag);
					// GetUpperBound(0) is the index of the last segment. Example: for a URL with
					// the path "/a/b.html" the segments are "/", "a/" and "b.html", the upper
					// bound is 2, and the title is "b.html". For a URL with only "/" as its path,
					// the title is "/".
					int topLevel = targetUri.Segments.GetUpperBound(0);
					string nodeKey = targetUri.Segments[topLevel].ToString();
					string hlpTitle = targetUri.Segments[topLevel].ToString();

					// A page whose title and key already match an existing tab gets no second tab.
					// Pages in different folders that share a file name therefore share one tab.
					if (!TabAlreadyExists(hlpTitle, nodeKey))
					{
						//the tab does not yet exist, so we add it here
						// the tab's node's key / tag is always the same as the tab's text. This one is always unique
						AddTab(hlpTitle, nodeKey, inTag, inTag,
							ItemTypeIDfor.HelperPage, null, 0);
					}
					break;
				// Used when a tab is selected. The string must be an absolute URL, otherwise the
				// Uri constructor throws.
				case CommandType.HelperNavigateToURL:
					Navigate(new Uri(inTag));

					break;
				default:
					// we didn't handle the command or parameter pass, so we say so
					MessageBox.Show(inCommand.ToString() + " not handled within Helper.PerformCommand");
					break;
			}
			// Every branch ends here, so callers always receive true, whether or not the command
			// was handled.
			return true;
		}

		// *********************************************************
		//local routine to navigate to a web page.
		// *********************************************************
		private void Navigate(Uri inURL)
		{
			this.theWebBrowser.Navigate(inURL);
		}

		// *************************************************************************
		//	respond to broadcast type calls
		// *************************************************************************
		public void HandleSendTableInstructionToConsumers(BAAABABB7027 inSendTableInstruction)
		{
			// Broadcast instructions only have their load ticks recorded. The page shown does not
			// change.
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
		}
		
		// *********************************************************
		// public routine to allow the control to take over the focus
		// *********************************************************
		public void TakeControl()
		{
			// Focus goes to the browser, not to the toolstrip or the tabs.
			this.theWebBrowser.Focus();
		}

		// *********************************************************
		// private handling for the helpers menu item's click command.
		// *********************************************************
		private void theSynchroniseHelpWithApplicationButton_Click(object sender, System.EventArgs e)
		{
			// The current page address, trimmed, is sent as the tag. This throws if the browser
			// has no Url yet.
			OnIndicateAction(
				this,
				CommandType.HelperSynchroniseHelpWithApplication,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				this.theWebBrowser.Url.ToString().Trim(),
				null,
				new System.EventArgs());
		}

		// *********************************************************
		// private handling for the helpers menu item's click command.
		// *********************************************************
		private void theSynchroniseApplicationWithHelpButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(
				this,
				CommandType.HelperSynchroniseApplicationWithHelp,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				string.Empty,
				null,
				new System.EventArgs());
		}

		// *********************************************************
		// private handling to syncrhonise the help window with the application
		// *********************************************************
		private void HelperSynchroniseHelpWithApplication()
		{
			//we simply write to the console. Implementation outstanding.
			Console.WriteLine("Helper.SynchroniseHelpWithApplication() not implemented as of yet.");
		}

		// *********************************************************
		// private handling to syncrhonise the application with the help
		// *********************************************************
		private void HelperSynchroniseApplicationWithHelp()
		{
			//we simply write to the console. Implementation outstanding.
			Console.WriteLine("Helper.SynchroniseApplicationWithHelp() not implemented as of yet.");
		}

		// *********************************************************
		// private handler for the web-browser's event when we navigate to a page
		// *********************************************************
		private void theWebBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
		{
			//we indicate that we have navigated to a different page. 
			//We sue the URL for this at the DTO, no other data.
			OnIndicateAction(
				this,
				CommandType.HelperURLNavigation,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				e.Url.ToString().Trim(),
				null,
				new System.EventArgs());
		}

		private void theBackToolStripButton_Click(object sender, System.EventArgs e)
		{
			// The tooltip text is passed as the tag, and PerformCommand displays it as the message
			// for the command.
			OnIndicateAction(
				this,
				CommandType.HelperGoBack,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				theBackToolStripButton.ToolTipText,
				null,
				new System.EventArgs());
		}

		private void theForwardToolStripButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(
				this,
				CommandType.HelperGoForward,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				theForwardToolStripButton.ToolTipText,
				null,
				new System.EventArgs());
		}

		private void theStopToolStripButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(
				this,
				CommandType.HelperStop,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				theStopToolStripButton.ToolTipText,
				null,
				new System.EventArgs());
		}

		private void theRefreshToolStripButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(
				this,
				CommandType.HelperRefresh,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				theRefreshToolStripButton.ToolTipText,
				null,
				new System.EventArgs());
		}

		private void theHomeToolStripButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(
				this,
				CommandType.HelperHome,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				theHomeToolStripButton.ToolTipText,
				null,
				new System.EventArgs());
		}

		private void theTabbedControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The selected tab's Tag is sent as the URL to navigate to. This throws if nothing is
			// selected or if the tab has no Tag. Selecting a tab causes a navigation, and that
			// navigation raises HelperURLNavigation again, which TabAlreadyExists keeps from
			// adding a duplicate tab.
			OnIndicateAction(
				this,
				CommandType.HelperNavigateToURL,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				((TabPage)theTabbedControl.SelectedTab).Tag.ToString(),
				null,
				new System.EventArgs());
		}

		/// <summary>
		/// The present button raises a splitter command rather than a helper command.
		/// </summary>
		private void thePresentToolBarButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(
				this,
				CommandType.SplitterFarLeft,
				ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
				thePresentToolBarButton.Text.Replace(@"&", string.Empty),
				null,
				e);
		}
	} //class
} //namespace
