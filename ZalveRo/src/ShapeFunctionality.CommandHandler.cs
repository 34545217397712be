/*
 * Routes commands arriving at the main form to the navigator panel, the designer panel or the form
 * itself. It also holds the form's helpers for placing the splitter and for clearing or writing
 * stored documents. CommandHandlerAdd first asks modelingArrangement whether the command passes
 * AAABABAA490; if so, it forwards the command according to inVitalStatusID. Otherwise it tries, in
 * order, whiteboard activation, navigator commands, designer commands and finally a switch of
 * form-level actions. Many form-level cases issue further commands through this.PerformCommand, so
 * one command can fan out into several. The splitter helper keeps a remembered navigator size in
 * AAABBAAA4582 that SplitterAsLast swaps back in, and the document helpers call LoadDocumentTable
 * and then walk the rows found in randomizer.ABABBABA7076.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security;
using System.Security.Permissions;


using ZalveRo;

namespace ZalveRo
{
	public partial class ShapeFunctionality : System.Windows.Forms.Form
	{
		/// <summary>
		/// Dispatches one command. The navigator's PerformCommand takes no ItemTypeIDfor and no
		/// stereotype ID, so frm2 and inStereotypeID reach only the designer and the form-level
		/// cases; inStereotypeID is used by CreateDiagram alone.
		/// </summary>
		private void CommandHandlerAdd(System.Object sender, CommandType frm, ItemTypeIDfor frm2, int inStereotypeID, int inItemID, int inVarID, int inVitalStatusID, int inPageID, string inValue, Image inImage)
		{
			// sourcer is used only by the Create case, when the browser sends a command without a
			// usable Internet value.
			string sourcer = "";
			// When AAABABAA490 accepts the command, only an inVitalStatusID of 1 or 2 leads
			// anywhere; any other value drops the command.
			if (modelingArrangement.AAABABAA490(frm))
			{
				// Status 2 goes to the navigator, and for the colour-setter commands below also to
				// the designer, so both panels see colour and texture changes; status 1 goes to
				// the navigator alone.
				if (inVitalStatusID == 2)
				{
					navigator.PerformCommand(frm, inItemID, inVarID, inVitalStatusID, inPageID, inValue, inImage);
					switch (frm)
					{
						case CommandType.ColourSetterSetColourTypeSingleColourSet:
						case CommandType.ColourSetterSetColourTypeDualFromColourSet:
						case CommandType.ColourSetterSetColourTypeDualToColourSet:
						case CommandType.ColourSetterSetDualAngleSet:
						case CommandType.ColourSetterSetTextureZoomSet:
						case CommandType.ColourSetterSetTextureWrapTypeSet:
						case CommandType.ColourSetterSetTextureImageSet:
							designer.PerformCommand(frm, frm2, inItemID, inVarID, inVitalStatusID, inPageID, inValue, inImage);
							break;
						default:
							break;
					}
				}
				if (inVitalStatusID == 1)
				{
					navigator.PerformCommand(frm, inItemID, inVarID, inVitalStatusID, inPageID, inValue, inImage);
				}
			}
			else
			{
				// WhiteboardIsActive is the only command in this branch sent to both panels, and
				// the designer receives it before the navigator.
				if (frm == CommandType.WhiteboardIsActive)
				{
					designer.PerformCommand(frm, frm2, inItemID, inVarID, inVitalStatusID, inPageID, inValue, inImage);
					navigator.PerformCommand(frm, inItemID, inVarID, inVitalStatusID, inPageID, inValue, inImage);
				}
				else
				{
					// Navigator commands are tested before designer ones, so a command accepted by
					// both predicates goes to the navigator only.
					if (modelingArrangement.IsNavigatorCommand(frm))
					{
						navigator.PerformCommand(frm, inItemID, inVarID, inVitalStatusID, inPageID, inValue, inImage);
						// theLoadDone is set once, by the first of the three load commands (the
						// form-load text variations the navigator sends with its button text) to
						// arrive after the navigator has been told. It is never cleared here.
						if (!theLoadDone)
						{
							if ((frm == CommandType.BBABBAAA4390) ||
							   (frm == CommandType.BBABABBB4391) ||
							   (frm == CommandType.BBABABBA4392))
							{
								theLoadDone = true;
							}
						}
					}
					else
					{
						if (modelingArrangement.IsDesignerCommand(frm))
						{
							designer.PerformCommand(frm, frm2, inItemID, inVarID, inVitalStatusID, inPageID, inValue, inImage);
						}
						else
						{
							// Commands that neither panel claims are handled by the form; any
							// command not listed falls to default and does nothing.
							switch (frm)
							{
								case CommandType.AppendToMainFormText:
									// Each call appends another ": value" to the title, e.g. a
									// title "X" with inValue "[A]" becomes "X: [A]"; Tag keeps a
									// copy of the whole new title.
									this.Text += ": " + inValue;
									base.Tag = this.Text;
									break;
								case CommandType.SetDatabaseType:
									// inVarID carries the enum value as an int. The title tag is
									// added first, then both panels receive the same number in
									// inVarID.
									databaseType = (DatabaseType)inVarID;
									if (databaseType == DatabaseType.SQLite)
									{
										// SQLite gets a fixed tag, while every other type shows
										// its trimmed enum name in brackets.
										this.PerformCommand(this, CommandType.AppendToMainFormText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "[.SIX]", null, new System.EventArgs());
									}
									else
									{
										this.PerformCommand(this, CommandType.AppendToMainFormText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "[" + databaseType.ToString().Trim() + "]", null, new System.EventArgs());
									}
									navigator.PerformCommand(CommandType.SetDatabaseType, 0, inVarID, 0, 0, "", null);
									designer.PerformCommand(CommandType.SetDatabaseType, ItemTypeIDfor.Unknown, 0, inVarID, 0, 0, "", null);
									break;
								case CommandType.ProvideConnectionString:
									// The connection string is kept in BBAAABAB569 and handed to
									// the navigator before the status refresh; inVarID 1
									// additionally has the control panel run CreateAndFillTest
									// before dbADONewItemCheck.
									BBAAABAB569 = inValue;
									navigator.PerformCommand(CommandType.ProvideConnectionString, 0, 0, 0, 0, BBAAABAB569, null);
									SetStatus();
									if (inVarID == 1)
									{
										controlPanel.CreateAndFillTest();
									}
									dbADONewItemCheck();
									break;
								case CommandType.Create:
									// The sender is told apart by its ToString text. A browser
									// sender with a non-empty value and the Internet type creates
									// the item from inValue; otherwise the name comes from the
									// designer's item sourcer. Any other sender uses inValue
									// directly, and in every path inVitalStatusID fills both of
									// CreateItem's last two arguments.
									if (sender.ToString() == "ZalveRo.InternetBrowser")
									{
										if ((inValue != "") && (frm2 == ItemTypeIDfor.Internet))
										{
											CreateItem(frm2, inValue, inVarID, inVitalStatusID, inVitalStatusID);
										}
										else
										{
											sourcer = "";
											sourcer = designer.ItemSourcerName();
											CreateItem(frm2, sourcer, inVarID, inVitalStatusID, inVitalStatusID);
										}
									}
									else
									{
										CreateItem(frm2, inValue, inVarID, inVitalStatusID, inVitalStatusID);
									}
									break;
								case CommandType.CreateLink:
									CreateLink(frm2);
									break;
								case CommandType.CreateExtraRecord:
									controlPanel.PerformCreateExtraRecord(frm2, inItemID);
									break;
								case CommandType.CreateDiagram:
									CreateDiagram(frm2, inStereotypeID, inItemID, inValue);
									break;
								case CommandType.AAAAABBA4600:
									// New model: what an empty universe, a created Model and the model test send.
									NewModel();
									break;
								case CommandType.ExitZalveRo:
									// Exit first runs BBABBBAA4386 on the navigator, then chains a
									// Save and a browser shutdown, and only after both sets
									// ABBABBAA4498.
									navigator.BBABBBAA4386();
									this.PerformCommand(this, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									this.PerformCommand(this, CommandType.InternetBrowserShut, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									ABBABBAA4498 = true;
									break;
								case CommandType.LogThisMessage:
									System.Console.WriteLine(inValue);
									break;
								// Both command-line notices are accepted here and deliberately do
								// nothing.
								case CommandType.CommandLineProvided:
									break;
								case CommandType.CommandLineNotProvided:
									break;
								case CommandType.SplitterReorient:
									// inValue is shown through theActionMessage, then the
									// orientation flips to the opposite of
									// liveSplitterOrientation.
									theActionMessage(inValue);
									if (liveSplitterOrientation == SplitterOrientation.Horizontal)
									{
										theChangeOrientation(SplitterOrientation.Vertical);
									}
									else
									{
										theChangeOrientation(SplitterOrientation.Horizontal);
									}
									break;
								// All four placement commands pass the command itself to
								// theSplitterToLast, which switches on it again.
								case CommandType.SplitterFarLeft:
									theActionMessage(inValue);
									theSplitterToLast(frm);
									break;
								case CommandType.SplitterMiddle:
									theActionMessage(inValue);
									theSplitterToLast(frm);
									break;
								case CommandType.SplitterFarRight:
									theActionMessage(inValue);
									theSplitterToLast(frm);
									break;
								case CommandType.SplitterAsLast:
									theActionMessage(inValue);
									theSplitterToLast(frm);
									break;
								case CommandType.PageBreaks:
									theActionMessage(inValue);
									PageSetupScroll();
									break;
								case CommandType.TestRun_Test_AboutForm:
									Test_AboutForm();
									break;
								case CommandType.TestRun_Test_WebBrowser:
									Test_WebBrowser();
									break;
								case CommandType.TestRun_Test_Application:
									Test_Application();
									break;
								case CommandType.TestRun_Test_BackAndForward:
									Test_BackAndForward();
									break;
								case CommandType.TestRun_Test_Colouring:
									Test_Colouring();
									break;
								case CommandType.TestRun_Test_Whiteboard:
									Test_Whiteboard();
									break;
								case CommandType.TestRun_Test_StoredProcedures:
									Test_StoredProcedures();
									break;
								case CommandType.TestRun_Test_DesignerDrag:
									Test_DesignerDrag();
									break;
								case CommandType.TestRun_Test_Designer_Zooming:
									Test_Designer_Zooming();
									break;
								case CommandType.TestRun_Test_ExcelSend:
									Test_ExcelSend();
									break;
								case CommandType.TestRun_Test_Flipper:
									Test_Flipper();
									break;
								case CommandType.TestRun_Test_DesignerGraphicSnapping:
									Test_Designer_GraphicSnapping();
									break;
								case CommandType.TestRun_Test_Helper:
									Test_Helper();
									break;
								case CommandType.TestRun_Test_ImageSourcer:
									Test_ImageSourcer();
									break;
								case CommandType.TestRun_Test_Linking:
									Test_Linking();
									break;
								case CommandType.TestRun_Test_PaperType:
									Test_PaperType();
									break;
								case CommandType.TestRun_Test_Lister_Pages:
									Test_Lister_Pages();
									break;
								case CommandType.TestRun_Test_ItemSourcerBottom:
									Test_ItemSourcerBottom();
									break;
								case CommandType.TestRun_Test_ItemSourcerTop:
									Test_ItemSourcerTop();
									break;
								case CommandType.TestRun_Test_Model:
									Test_Model();
									break;
								case CommandType.TestRun_Test_Navigator_PageSelect:
									Test_Navigator_PageSelect();
									break;
								case CommandType.TestRun_Test_NewDiagrams:
									Test_NewDiagrams();
									break;
								case CommandType.TestRun_Test_NewItem:
									Test_NewItem();
									break;
								case CommandType.TestRun_Test_NewItem_BPMN:
									Test_NewItem_BPMN();
									break;
								case CommandType.TestRun_Test_NewItem_Business:
									Test_NewItem_Business();
									break;
								case CommandType.TestRun_Test_NewItem_ZalveRo:
									Test_NewItem_ZalveRo();
									break;
								case CommandType.TestRun_Test_NewItem_UML:
									Test_NewItem_UML();
									break;
								case CommandType.TestRun_Test_OnlineDatabaseLister:
									Test_OnlineDatabaseLister();
									break;
								case CommandType.TestRun_Test_ZalveRoLister:
									Test_ZalveRoLister();
									break;
								case CommandType.TestRun_Test_Splitter:
									Test_Splitter();
									break;
								case CommandType.TestRun_Test_WebSend:
									Test_WebSend();
									break;
								case CommandType.TestRun_Test_WordSend:
									Test_WordSend();
									break;
								case CommandType.TestRun_Test_WordSendOnce:
									// The once-only Word send test runs twice, first with true and
									// then with false.
									Test_WordSendOnce(true);
									Test_WordSendOnce(false);
									break;
								case CommandType.PageSetup:
									theActionMessage(inValue);
									PageSetup();
									break;
								case CommandType.Print:
									theActionMessage(inValue);
									thePrint();
									break;
								case CommandType.PrintPreview:
									theActionMessage(inValue);
									PrintPreview();
									break;
								case CommandType.CheckinDocument:
									PerformCheckIn(inValue, inItemID);
									break;
								case CommandType.ClearFileFromDocument:
									documentCheckinRemove(inItemID);
									break;
								case CommandType.PreviewDocument:
									// Preview writes to the folder held in previewPath and shows
									// the result; a write to a location takes the folder from
									// inValue and shows nothing.
									documentCheckinWrite(inItemID, previewPath, true);
									break;
								case CommandType.WriteDocumentToLocation:
									documentCheckinWrite(inItemID, inValue, false);
									break;
								case CommandType.TangoMicrosoftWordSaveDocumentAs:
									// The Word panel's name for its document goes back to it as the
									// name to save under.
									this.PerformCommand(this, CommandType.SenderToWordSaveWordDocument, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inValue, null, new System.EventArgs());
									break;
								case CommandType.ContactingTechnicalSupport:
									theActionMessage(inValue);
									// Every help case shows inValue through theActionMessage and
									// then opens help at a topic held in a field; ContentsandIndex
									// passes an empty topic.
									ShowHelp(technicalSupportText);
									break;
								case CommandType.ContentsandIndex:
									theActionMessage(inValue);
									ShowHelp("");
									break;
								case CommandType.ExtendedHelp:
									theActionMessage(inValue);
									ShowHelp(helpSeekExtendedHelp);
									break;
								case CommandType.SearchforHelpOn:
									theActionMessage(inValue);
									ShowHelp(helpSeekSearchForHelpOn);
									break;
								case CommandType.UsingHelp:
									theActionMessage(inValue);
									ShowHelp(helpSeekUsingHelp);
									break;
								case CommandType.ZalveRoonTheWeb:
									theActionMessage(inValue);
									// The browser tab is selected through SendCommand before the
									// navigate command carrying webAddress is issued.
									SendCommand(CommandType.SelectedTabPageForInternetBrowser);
									this.PerformCommand(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, webAddress, null, new System.EventArgs());
									break;
								case CommandType.AboutZalveRo:
									theActionMessage(inValue);
									PrepareAboutForm();
									// ShowDialog blocks until the About form closes; only then is
									// the command for the current control positions sent.
									aboutForm.ShowDialog(this);
									this.PerformCommand(this, CommandType.Common_CurrentPositionsOfControls, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									break;
								case CommandType.NewItemThis:
									// A new item takes four chained commands in this order: name
									// the sourcer with inValue, select its tab, open it, then
									// focus its name field.
									this.PerformCommand(this, CommandType.ItemSourcerSetName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inValue, null, new System.EventArgs());
									this.PerformCommand(this, CommandType.SelectedTabPageForItemSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									this.PerformCommand(this, CommandType.OpenSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									this.PerformCommand(this, CommandType.SetFocusToSourcerName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									break;
								case CommandType.NewImageThis:
									this.PerformCommand(this, CommandType.SelectedTabPageForImageSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									this.PerformCommand(this, CommandType.OpenSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									break;
								case CommandType.SnapAllControlBitmaps:
									AAAABABB4595(this, "");
									break;
								case CommandType.Close:
									theActionMessage(leaveZalveRoQuestionMessage);
									// ExitZalveRo is issued only on a Yes answer; No leaves the
									// form running with nothing else changed.
									if (MessageBox.Show(leaveZalveRoQuestionMessage, leaveZalveRoQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
									{
										this.PerformCommand(this, CommandType.ExitZalveRo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
									}
									break;
								default:
									break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Applies one placement command between SuspendLayout and ResumeLayout, so the size and
		/// orientation changes are laid out together. AAABBAAA4582 is the remembered size: FarLeft,
		/// Middle and FarRight store a size before changing it, and SplitterAsLast swaps it with
		/// the current one.
		/// </summary>
		private void theSplitterToLast(CommandType inCommand)
		{
			base.SuspendLayout();
			// splitterMoved stays false unless the Middle case actually changes the navigator's
			// size.
			splitterMoved = false;
			int theCurrentSize = 0;
			switch (inCommand)
			{
				case CommandType.SplitterFarLeft:
					if (liveSplitterOrientation == SplitterOrientation.Horizontal)
					{
						// The stored value is the navigator extent less theSplitter.MinSize, e.g.
						// a height of 300 with MinSize 25 stores 275.
						AAABBAAA4582 = navigator.Height - theSplitter.MinSize;
					}
					else
					{
						AAABBAAA4582 = navigator.Width - theSplitter.MinSize;
					}
					navigator.Width = 0;
					// A horizontal split is then turned vertical by a nested SplitterReorient
					// command, issued while layout is still suspended.
					if (liveSplitterOrientation == SplitterOrientation.Horizontal)
					{
						this.PerformCommand(this, CommandType.SplitterReorient, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
					}
					break;
				case CommandType.SplitterMiddle:
					if (liveSplitterOrientation == SplitterOrientation.Vertical)
					{
						// Middle aims at half the form less the splitter width, e.g. a form width
						// of 1000 with a splitter width of 6 gives 494. The size is stored and
						// changed only when it differs, so a repeated press keeps the earlier
						// remembered size.
						if (navigator.Width != ((this.Width / 2) - theSplitter.Width))
						{
							AAABBAAA4582 = navigator.Width;
							navigator.Width = (this.Width / 2) - theSplitter.Width;
							splitterMoved = true;
						}
					}
					else
					{
						if (liveSplitterOrientation == SplitterOrientation.Horizontal)
						{
							// In the horizontal layout the same rule uses the form's height, still
							// subtracting theSplitter.Width.
							if (navigator.Height != ((this.Height / 2) - theSplitter.Width))
							{
								AAABBAAA4582 = navigator.Height;
								navigator.Height = (this.Height / 2) - theSplitter.Width;
								splitterMoved = true;
							}
						}
					}
					break;
				case CommandType.SplitterFarRight:
					if (liveSplitterOrientation == SplitterOrientation.Horizontal)
					{
						AAABBAAA4582 = navigator.Height - theSplitter.MinSize;
					}
					else
					{
						AAABBAAA4582 = navigator.Width - theSplitter.MinSize;
					}
					// FarRight gives the navigator the form width less twice the splitter width,
					// e.g. 1000 - 12 = 988.
					navigator.Width = this.Width - (theSplitter.Width * 2);
					if (liveSplitterOrientation == SplitterOrientation.Horizontal)
					{
						this.PerformCommand(this, CommandType.SplitterReorient, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
					}
					break;
				case CommandType.SplitterAsLast:
					// The current size is read according to tutorialSplitterOrientation: Height
					// when horizontal, Width when vertical, otherwise 0.
					theCurrentSize = 0;
					if (tutorialSplitterOrientation == SplitterOrientation.Horizontal)
					{
						theCurrentSize = navigator.Height;
					}
					else
					{
						if (tutorialSplitterOrientation == SplitterOrientation.Vertical)
						{
							theCurrentSize = navigator.Width;
						}
					}
					// If setting the width throws, the exception is ignored, but the read size
					// still replaces AAABBAAA4582 for the next swap.
					try
					{
						navigator.Width = AAABBAAA4582;
					}
					catch
					{
					}
					AAABBAAA4582 = theCurrentSize;
					// Reorients only when the live orientation differs from
					// tutorialSplitterOrientation, which brings the two into line.
					if (liveSplitterOrientation != tutorialSplitterOrientation)
					{
						this.PerformCommand(this, CommandType.SplitterReorient, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
					}
					break;
			}
			// ResumeLayout(true) runs the pending layout at once, so all the changes above appear
			// together.
			base.ResumeLayout(true);
		}

		/// <summary>
		/// Clears every document row loaded for the item. The old DescriptionOfDocument is kept for
		/// the message; then the description and table name are emptied, ItemID is set to 0, the
		/// modified date is stamped and the contents are emptied before Common_UpdateTable saves
		/// through randomizer. One message box naming the cleared file appears per row.
		/// </summary>
		private void documentCheckinRemove(int inItemID)
		{
			string sourceFile = "";
			tDocumentDataSet.documentRow theSQLRow;
			LoadDocumentTable(inItemID);
			IEnumerator it = randomizer.ABABBABA7076.GetEnumerator();
			while (it.MoveNext())
			{
				theSQLRow = (tDocumentDataSet.documentRow)it.Current;
				sourceFile = theSQLRow.DescriptionOfDocument;
				theSQLRow.DescriptionOfDocument = "";
				theSQLRow.DocumentTable = "";
				theSQLRow.ItemID = 0;
				theSQLRow.LastModifiedDate = System.DateTime.Now;
				// A zero-length array is one of the two states that documentCheckinWrite treats as
				// having no content.
				theSQLRow.FileContentsOfDocument = new byte[0];
				randomizer.BAAABAAA7030 = 500;
				this.Common_UpdateTable(this, randomizer, new System.EventArgs());
				MessageBox.Show(sourceFile, "Document Cleared");
			}
		}

		/// <summary>
		/// Writes each loaded row's bytes to inLocation + "\" + DescriptionOfDocument, replacing
		/// any existing file. When inShow is set, it also reports progress and opens the written
		/// file through the browser command. Rows with null or zero-length contents are skipped,
		/// with a message only when inShow is set.
		/// </summary>
		private void documentCheckinWrite(int inItemID, string inLocation, bool inShow)
		{
			tDocumentDataSet.documentRow theSQLRow;
			System.IO.FileStream fileStream;
			if (inShow)
			{
				navigator.Navigator_ShowStatusAndProgress(this, true, new System.EventArgs());
				navigator.Navigator_SendStatusAndProgress(this, "Previewing Document for ItemID: " + inItemID.ToString(), 0, 0, 1, new System.EventArgs());
			}
			// DoEvents lets the status display that was just shown repaint before the table load
			// runs.
			Application.DoEvents();
			LoadDocumentTable(inItemID);
			IEnumerator it = randomizer.ABABBABA7076.GetEnumerator();
			while (it.MoveNext())
			{
				theSQLRow = (tDocumentDataSet.documentRow)it.Current;
				if (theSQLRow.IsNull("FileContentsOfDocument") || (theSQLRow.FileContentsOfDocument.Length == 0))
				{
					if (inShow)
					{
						MessageBox.Show("Document Content is empty", "Empty Document: Unable to preview");
					}
				}
				else
				{
					// An existing file is deleted first because FileMode.CreateNew throws if the
					// file exists. If the delete fails, the second Exists check skips the write,
					// but with inShow set the older file is still opened below.
					if (System.IO.File.Exists(inLocation + "\\" + theSQLRow.DescriptionOfDocument))
					{
						try
						{
							System.IO.File.Delete(inLocation + "\\" + theSQLRow.DescriptionOfDocument);
						}
						catch
						{
						}
					}
					if (!System.IO.File.Exists(inLocation + "\\" + theSQLRow.DescriptionOfDocument))
					{
						fileStream = new System.IO.FileStream(inLocation + "\\" + theSQLRow.DescriptionOfDocument, System.IO.FileMode.CreateNew);
						if (inShow)
						{
							navigator.Navigator_SendStatusAndProgress(this, "Writing:" + theSQLRow.DescriptionOfDocument, 0, 0, 1, new System.EventArgs());
						}
						// The whole array is written in one call, and progress is reported as 0 of
						// 1 before the write and 1 of 1 after it.
						fileStream.Write(theSQLRow.FileContentsOfDocument, 0, theSQLRow.FileContentsOfDocument.Length);
						fileStream.Flush();
						fileStream.Close();
						if (inShow)
						{
							navigator.Navigator_SendStatusAndProgress(this, "Writing:" + theSQLRow.DescriptionOfDocument, 1, 0, 1, new System.EventArgs());
						}
					}
					if (inShow)
					{
						// The extension test ignores case through ToUpper. Media and .MSG files
						// are sent to the navigate command with a varID of 1, and every other file
						// with 0.
						if ((theSQLRow.DescriptionOfDocument.ToUpper().EndsWith(".WMA")) ||
						   (theSQLRow.DescriptionOfDocument.ToUpper().EndsWith(".MP3")) ||
						   (theSQLRow.DescriptionOfDocument.ToUpper().EndsWith(".M4P")) ||
						   (theSQLRow.DescriptionOfDocument.ToUpper().EndsWith(".WMV")) ||
						   (theSQLRow.DescriptionOfDocument.ToUpper().EndsWith(".MSG")) ||
						   (theSQLRow.DescriptionOfDocument.ToUpper().EndsWith(".M4A")) ||
						   (theSQLRow.DescriptionOfDocument.ToUpper().EndsWith(".MOV")))
						{
							this.PerformCommand(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 1, 0, 0, (inLocation + "\\" + theSQLRow.DescriptionOfDocument), null, new System.EventArgs());
						}
						else
						{
							this.PerformCommand(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, (inLocation + "\\" + theSQLRow.DescriptionOfDocument), null, new System.EventArgs());
						}
					}
				}
			}
			// The progress display is hidden only when it was shown at the start, that is, only
			// for inShow.
			if (inShow)
			{
				navigator.Navigator_ShowStatusAndProgress(this, false, new System.EventArgs());
			}
		}

		/// <summary>
		/// Fills data completely from stream, looping because Read may return fewer bytes than
		/// requested. For a 10-byte buffer read as 6 and then 4, rem goes 10, 4, 0 and offset goes
		/// 0, 6, 10. A Read result of 0 or less before the buffer is full raises
		/// EndOfStreamException with the count still missing. The AppStarting cursor shows while
		/// reading, and the previous cursor is set back after the loop.
		/// </summary>
		private void ReadFully(System.IO.Stream stream, byte[] data)
		{
			System.Windows.Forms.Cursor oldCursor = this.Cursor;
			this.Cursor = Cursors.AppStarting;
			Int32 offset = 0;
			Int32 rem = data.Length;
			while (rem > 0)
			{
				Int32 curRead = stream.Read(data, offset, rem);
				if (curRead <= 0)
					throw new System.IO.EndOfStreamException(
												  String.Format("End of stream reached with {0} bytes left to read", rem));
				rem -= curRead;
				offset += curRead;
			}
			this.Cursor = oldCursor;
		}
	}
}
