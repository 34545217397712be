/*
 * Places the Word sender panel in a host control and runs a Word send as a sequence of panel
 * requests: Start begins the document, each SendDiagram adds one diagram, and Finish ends it. The
 * bubble counts the diagrams sent since the last Start. It reports each step through status
 * messages before and after the driver call. On Finish, if the base class's SaveSend is set, it
 * also hands the instruction to the host for saving. Tree nodes, item changes, tables and panel
 * commands from the host are passed straight on to the driver or the panel.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Drawing;
using System.Resources;
using System.Globalization;
namespace ZalveRo
{

	public sealed class Tango_BablesWord : TangoBubbleBase
	{
		private SenderControlsForMicrosoftWord theSenderControls;
		private ZalveRo.Control_Related.Driver.Real.BBBBAAAB5645 theDriver;
		/// <summary>
		/// Diagrams sent since the last Start; it appears only in the status text.
		/// </summary>
		private int NumberOfDiagramsSent = 0;

		public Tango_BablesWord(AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			BBBABBAB529 = inConfigurationAppSettings;
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;

			InitializeComponent();

			// Built before SuspendLayout, unlike in the web bubble. Its own status event is wired
			// as well as the driver's, so both report through CommonSendStatusAndProgress.
			theSenderControls = new SenderControlsForMicrosoftWord(BBBABBAB529, this.theResources, this.theResourceCulture);

			this.SuspendLayout();

			theSenderControls.Dock = DockStyle.Fill;
			theSenderControls.Location = new System.Drawing.Point(0, 0);
			theSenderControls.Name = "theSenderControls";
			theSenderControls.Size = new System.Drawing.Size(298, 464);
			theSenderControls.TabIndex = 0;
			theSenderControls.AutoScroll = true;
			theSenderControls.ABAAAAAB445 = Color.Azure;
			theSenderControls.ABAAAAAA446 = Color.CornflowerBlue;
			theSenderControls.AABBBBBB447 = 0.0f;

			theSenderControls.BubbleInstruction += new DataContainerBase.BubbleInstructionHandler(theSenderControls_TangoBubbleInstruction);
			theSenderControls.AABAABBB471 += new BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			theSenderControls.AABBAABB459 += new BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);

			this.AutoScroll = true;
			this.Controls.Add(theSenderControls);
			this.Name = "ExtractorForWord";
			this.Size = new System.Drawing.Size(298, 464);

			this.ResumeLayout(false);

			theDriver = new ZalveRo.Control_Related.Driver.Real.BBBBAAAB5645();
			theDriver.AABBAABB459 += new BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);
			theDriver.AABBABAA458 += new BaseControls.ABAABABB435.BBBBBBBA512(Common_ShowStatusAndProgress);
			theDriver.BBABBBBB543 += new Utility.BBBABBBA528.BBABAAAB557(theDriver_RenderTo);
			theDriver.AABABBBB463 += new BaseControls.ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
			theDriver.AABBAAAB461 += new BaseControls.ABAABABB435.BBBBBABB515(theDriver_NeedTreeNode);
			theDriver.AABBAAAA462 += new BaseControls.ABAABABB435.BBBBBABA516(theDriver_NeedTreeLocked);
			theDriver.BBBAABAA538 += new Utility.BBBABBBA528.BBABABBA552(Common_FillTable);
		}

		/// <summary>
		/// There is no components container here, so disposal is only the base class's.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
		}

		/// <summary>
		/// Returns true whether or not the panel accepts the command.
		/// </summary>
		public bool Commando(CommandType inCommand, String theValue)
		{
			theSenderControls.BoolProcessCommandMicrosoftWord(inCommand, theValue);
			return true;
		}

		/// <summary>
		/// Runs the panel's button handler directly, with this bubble as sender and empty event
		/// arguments, as if the button had been clicked.
		/// </summary>
		public void ExtractDiagramToWord()
		{
			theSenderControls.theExtractDiagramToMSWordButton_Click(this, new EventArgs());
		}

		private void theSenderControls_TangoBubbleInstruction(object sender, ABBBBABB7555 theSendInstruction, EventArgs e)
		{
			// Called before every request, so Start, SendDiagram and Finish each use the bubble's
			// current database settings.
			theDriver.SetDatabaseInformation(theDatabaseType, theConnectionString, theEvaluation);

			switch (theSendInstruction.TangoWordInstructionType)
			{
				case TangoMicrosoftWordInstructionType.Start:
					OnSendStatusAndProgress(this, "Starting Document...", 0, 0, 1, new EventArgs());
					theDriver.BBBABABA5652(theSendInstruction);
					// Reset after the driver call, so diagrams from an earlier document do not
					// count toward the new one.
					NumberOfDiagramsSent = 0;
					OnSendStatusAndProgress(this, "Word Document started.", 0, 0, 0, new EventArgs());
					break;

				case TangoMicrosoftWordInstructionType.SendDiagram:
					OnSendStatusAndProgress(this, "Sending Diagram to Word Document...", 0, 0, 1, new EventArgs());
					theDriver.CreatePowerPointData(theSendInstruction);
					// Counted only after the driver returns, so if the driver throws, the count
					// stays unchanged. After the third diagram, the status ends in [3].
					NumberOfDiagramsSent++;
					OnSendStatusAndProgress(this, "Diagram sent to Word Document. [" + NumberOfDiagramsSent.ToString().Trim() + "]", 0, 0, 0, new EventArgs());
					break;

				case TangoMicrosoftWordInstructionType.Finish:
					OnSendStatusAndProgress(this, "Finishing Document...", 0, 0, 1, new EventArgs());
					theDriver.BBBABAAB5653(theSendInstruction);
					// SaveSend is a base class setting. When it is false, the instruction is not
					// passed on for saving, but the document is still finished and reported.
					if (SaveSend)
					{
						OnSaveSendInstruction(this, theSendInstruction, new EventArgs());
					}
					OnSendStatusAndProgress(this, "Word Document Finalised. " + theSendInstruction.ABAAAABB7611, 0, 0, 0, new EventArgs());
					break;

				// Values without a case fall through silently; only NotSet shows a message box.
				case TangoMicrosoftWordInstructionType.NotSet:
					MessageBox.Show("theSenderControls_TangoBubbleInstruction: theInstruction.TangoWordInstructionType not set this should not happen");
					break;
			}
		}

		public void BuildMappedUpDOMNodes(TreeNode theTreeNode)
		{
			// The driver stores the node before the panel is told. A null Tag makes GetHashCode
			// throw, and a boxed int Tag such as 42 becomes the current value 42.
			theDriver.StoreTreeNode(theTreeNode);

			theSenderControls.SetCurrentValue(theTreeNode.Tag.GetHashCode());
		}

		public void SendTable(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			theDriver.BABBABAB585(inSendTableInstruction);
		}

		/// <summary>
		/// Word documents are written as WordprocessingML (.xml): the panel goes back to its unnamed
		/// ".xml" document, so the next Start asks the host for a file name of that type.
		/// </summary>
		public void SetFileFilterForToWord()
		{
			theSenderControls.BoolProcessCommandMicrosoftWord(CommandType.SenderToWordSaveWordDocument, ".xml");
		}

		/// <summary>
		/// The host reports the item now selected: the driver keeps it as the diagram that the next
		/// send writes, and the panel shows its name on the send button and enables it.
		/// </summary>
		public void HandleNotificationOfChangedItem(int inItemIDofDiagram, ItemTypeIDfor inItemTypeIDfor, string inItemName)
		{
			theDriver.StoreItemMapping(inItemIDofDiagram, inItemTypeIDfor, inItemIDofDiagram);
			theSenderControls.BoolProcessCommandMicrosoftWord(CommandType.SenderControlsForWordAcceptDiagramLoad, inItemName);
		}

	}
}
