/*
 * Runs an interactive self-test of the application's features from the main form. Test_Application
 * asks the user whether to proceed, opens a new document, and then dispatches a fixed list of test
 * commands through SendCommand; three of those command names match the Excel, web and Word export
 * methods defined here. Each method adds its name and the current logSequence to the form caption
 * while it runs, and afterwards resets the caption from Tag, so Tag must hold a value before any
 * test starts. Inside the export tests the order of calls matters. The Sender tab and its sub-page
 * are selected first, then options are set through PerformCommand, and only then is the send
 * command issued.
 */
namespace ZalveRo
{
	using System;
	using System.Windows.Forms;

	public partial class ShapeFunctionality : System.Windows.Forms.Form
	{
		#region TestApplication
		/// <summary>
		/// Testing
		/// </summary>
		private void Test_Application()
		{
			// Makes the running test visible in the caption, for example "Main:Test_Application()
			// :57" if logSequence is 57; the caption is put back from Tag when the method
			// finishes.
			this.Text += ":Test_Application() :" + logSequence;
			// This keeps the value of logSequence from the start of the run, so the finish log
			// can report it even if that field changes during the checks.
			int TestApplicationMonitorStart = 0;

			// The start message is logged before logSequence is copied below.
			AAAABBAB4593(CommandType.LogThisMessage, "Test_Application: Start");

			TestApplicationMonitorStart = logSequence;
			// The form is shown before the modal Yes/No question is asked.
			this.Show();
			// Only a Yes answer runs the tests; No skips the new document, the command run, the
			// completion box and the finish log, and goes straight to restoring the caption.
			if (MessageBox.Show(testApplicationQuestionMessage, testApplicationQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information)
				== DialogResult.Yes)
			{
				// Starts the run from a new document; the item type is Unknown, the numeric
				// arguments are zero, the text is empty and the object is null, because the
				// NewDocument command needs none of them.
				PerformCommand(this, CommandType.NewDocument, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
				// The sequence below repeats several commands, such as Helper, ImageSourcer,
				// Navigator_PageSelect, Flipper, PaperType and Splitter. Steps 34 to 43 replay
				// steps 03 to 11, except that step 41 uses PaperType where step 10 uses Helper, so
				// later steps run on whatever state the earlier ones left.
				this.Show();
				#region Command Run
				/*01*/
				SendCommand(CommandType.TestRun_Test_AboutForm);

				/*02*/
				SendCommand(CommandType.TestRun_Test_WebBrowser);

				/*03*/
				SendCommand(CommandType.TestRun_Test_NewItem);

				/*04*/
				SendCommand(CommandType.TestRun_Test_Painter);

				/*05*/
				SendCommand(CommandType.TestRun_Test_Helper);

				/*06*/
				SendCommand(CommandType.TestRun_Test_BackAndForward);

				/*07*/
				SendCommand(CommandType.TestRun_Test_ImageSourcer);

				/*08*/
				SendCommand(CommandType.TestRun_Test_Whiteboard);

				/*09*/
				SendCommand(CommandType.TestRun_Test_Flipper);

				/*10*/
				SendCommand(CommandType.TestRun_Test_Helper);

				/*11*/
				SendCommand(CommandType.TestRun_Test_WebSend);

				/*12*/
				SendCommand(CommandType.TestRun_Test_PaperType);

				/*13*/
				SendCommand(CommandType.TestRun_Test_NewDiagrams);

				/*14*/
				SendCommand(CommandType.TestRun_Test_ExcelSend);

				/*15*/
				SendCommand(CommandType.TestRun_Test_ImageSourcer);

				/*16*/
				SendCommand(CommandType.TestRun_Test_Navigator_PageSelect);

				/*17*/
				SendCommand(CommandType.TestRun_Test_Splitter);

				/*18*/
				SendCommand(CommandType.TestRun_Test_URLSourcer);

				/*19*/
				SendCommand(CommandType.TestRun_Test_ImageSourcer);

				/*20*/
				SendCommand(CommandType.TestRun_Test_Navigator_PageSelect);

				/*21*/
				SendCommand(CommandType.TestRun_Test_WordSend);

				/*22*/
				SendCommand(CommandType.TestRun_Test_Navigator_PageSelect);

				/*23*/
				SendCommand(CommandType.TestRun_Test_ItemSourcerBottom);

				/*24*/
				SendCommand(CommandType.TestRun_Test_ItemSourcerTop);

				/*25*/
				SendCommand(CommandType.TestRun_Test_Flipper);

				/*26*/
				SendCommand(CommandType.TestRun_Test_OnlineDatabaseLister);

				/*27*/
				SendCommand(CommandType.TestRun_Test_Lister_Pages);

				/*28*/
				SendCommand(CommandType.TestRun_Test_ZalveRoLister);

				/*29*/
				SendCommand(CommandType.TestRun_Test_Splitter);

				/*30*/
				SendCommand(CommandType.TestRun_Test_Model);

				/*31*/
				SendCommand(CommandType.TestRun_Test_Navigator_PageSelect);

				/*32*/
				SendCommand(CommandType.TestRun_Test_PaperType);

				/*33*/
				SendCommand(CommandType.TestRun_Test_Linking);

				/*34*/
				SendCommand(CommandType.TestRun_Test_NewItem);

				/*35*/
				SendCommand(CommandType.TestRun_Test_Painter);

				/*36*/
				SendCommand(CommandType.TestRun_Test_Helper);

				/*37*/
				SendCommand(CommandType.TestRun_Test_BackAndForward);

				/*38*/
				SendCommand(CommandType.TestRun_Test_ImageSourcer);

				/*39*/
				SendCommand(CommandType.TestRun_Test_Whiteboard);

				/*40*/
				SendCommand(CommandType.TestRun_Test_Flipper);

				/*41*/
				SendCommand(CommandType.TestRun_Test_PaperType);

				/*42*/
				SendCommand(CommandType.TestRun_Test_Helper);

				/*43*/
				SendCommand(CommandType.TestRun_Test_WebSend);
				#endregion
				// The form is shown and focused again after the run, before the completion message
				// appears.
				this.Show();
				this.Focus();
				// Nothing here checks the results of the commands, so this message means only that
				// the whole sequence ran through without leaving the method.
				MessageBox.Show("Testing.... Completed GOOD TO GO");
				// The bracketed number is the logSequence captured at the start; if it was 120,
				// the logged text is "Test_Application: Finish [120]".
				AAAABBAB4593(CommandType.LogThisMessage, "Test_Application: Finish [" + TestApplicationMonitorStart + "]");
			}
			// This runs on both the Yes and the No path; ToString on a null Tag would throw here.
			this.Text = this.Tag.ToString();
		}

		/// <summary>
		/// Testing
		/// </summary>
		private void Test_ExcelSend()
		{
			// Uses the same caption marker as Test_Application and removes it at the end.
			this.Text += ":Test_ExcelSend() :" + logSequence;

			// The Sender tab page has to be selected before its Excel sub-page.
			SendCommand(CommandType.SelectedTabPageForSender);

			SendCommand(CommandType.SelectedTabPageForToExcel);

			// The diagram is sent before the tree view selection and flipper fill below.
			SendCommand(CommandType.SenderToExcelSendDiagramToExcel);

			// The tree view selection comes first, then FlipperFill loads the flipper, so that the
			// next command has flipper content to send.
			SendCommand(CommandType.TreeViewSelect);

			SendCommand(CommandType.FlipperFill);

			SendCommand(CommandType.SenderToExcelSendFlipperToExcel);

			this.Text = this.Tag.ToString();
		}

		/// <summary>
		/// Testing
		/// </summary>
		private void Test_WebSend()
		{
			this.Text += ":Test_WebSend() :" + logSequence;

			// The Sender tab page is selected, then its web sub-page, before any web option is
			// set.
			SendCommand(CommandType.SelectedTabPageForSender);

			SendCommand(CommandType.SelectedTabPageForToWeb);

			#region FirstEnableOptions
			// In this first pass every on/off option is set to "True". Option values travel as the
			// string argument, and all numeric arguments stay zero.
			PerformCommand(this, CommandType.SenderControlsForWebSetOpenWebSite, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeToolbar, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeAppearsWithinTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeLinksFromAnToTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetTablesWithColumns, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeOnlyItemsWithDocumentationInTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeHyperlinksWithinDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetMakeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetOpenShapeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			// The text options are filled with marked values so that each pass can be told apart
			// in the output.
			PerformCommand(this, CommandType.SenderControlsForWebSetCommentToEmailAccount, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, @"testtruet@testsite.example", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetOnEveryPageAtTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "TestRunTop", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetOnEveryPageAtBottom, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "TestRunBottom", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetSendToLaunchPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, @"C:\Inetpub\wwwroot\ZalveRo", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetShapeSnapShotFileName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ShapeSnapShot TestRun", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetShapeSnapShotTitle, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Generated from ZalveRo [Test Run]", null, new EventArgs());

			// Sends once with every option on.
			SendCommand(CommandType.SenderToWebSendToWeb);
			#endregion
			#region ReverseOptions
			// The second pass changes the text fields and output folder first. It then turns one
			// on/off option to "False" at a time and sends after each change, so each output
			// differs from the one before it by a single option.
			PerformCommand(this, CommandType.SenderControlsForWebSetCommentToEmailAccount, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, @"testfalse@testsite.example", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetOnEveryPageAtTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "TopTestRun", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetOnEveryPageAtBottom, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "BottomTestRun", null, new EventArgs());

			// The output folder here is built from programPath plus "\WebTest", not the fixed
			// folder used in the first pass.
			PerformCommand(this, CommandType.SenderControlsForWebSetSendToLaunchPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.programPath + @"\WebTest", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetShapeSnapShotFileName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ShapeSnapShot TestRunFalse", null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWebSetShapeSnapShotTitle, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Generated from ZalveRo [Test Run False]", null, new EventArgs());

			// OpenWebSite is turned off before the first send of this pass and is not turned on
			// again in this method.
			PerformCommand(this, CommandType.SenderControlsForWebSetOpenWebSite, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeToolbar, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeAppearsWithinTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeLinksFromAnToTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetTablesWithColumns, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeOnlyItemsWithDocumentationInTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeHyperlinksWithinDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			// MakeSnapShot and then OpenShapeSnapShot are turned off here; like OpenWebSite, both
			// stay off when the method ends.
			PerformCommand(this, CommandType.SenderControlsForWebSetMakeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetOpenShapeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			// From here the table and link options are turned back to "True" one at a time, again
			// with a send after each.
			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeToolbar, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeAppearsWithinTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeLinksFromAnToTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetTablesWithColumns, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeOnlyItemsWithDocumentationInTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());

			SendCommand(CommandType.SenderToWebSendToWeb);

			// This last setting is not followed by a send, so it stays in effect for whatever runs
			// next.
			PerformCommand(this, CommandType.SenderControlsForWebSetIncludeHyperlinksWithinDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new EventArgs());
			#endregion

			// Resets the caption from Tag.
			this.Text = this.Tag.ToString();
		}

		/// <summary>
		/// Testing
		/// </summary>
		private void Test_WordSend()
		{
			// Marks the caption with this test's name and the current logSequence.
			this.Text += ":Test_WordSend() :" + logSequence;

			// Selects the Sender tab page first, then its Word sub-page.
			SendCommand(CommandType.SelectedTabPageForSender);

			SendCommand(CommandType.SelectedTabPageForToWord);

			#region Options
			// A single flag drives every Word option below; setting it to false would pass
			// "False", from bool.ToString, to all of them at once.
			bool WhatToUse = true;
			
			PerformCommand(this, CommandType.SenderControlsForWordSetIncludeLinks, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetIncludeTable, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetIncludeGraphic, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetPageBreak, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetNumbersInImage, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetAutoNumbering, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetDisplayWordDocumentBrowser, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetDisplayWordDocumentBrowser, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetIncludeDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetIncludePlaceinModel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetIncludeParentinModel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetIncludeStereotype, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetExtraColumn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetItemIDAsComment, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetShading, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			PerformCommand(this, CommandType.SenderControlsForWordSetPlaceDiagramHeaderInTable, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, WhatToUse.ToString(), null, new EventArgs());

			// Landscape and page numbers are set before the Word session starts.
			SendCommand(CommandType.SenderToWordSetLandscapeOn);

			SendCommand(CommandType.SenderToWordSetPageNumbersOn);

			// The order is Start, then the table of contents and index, then the send, then
			// Finish.
			SendCommand(CommandType.SenderToWordStart);

			SendCommand(CommandType.SenderToWordMakeTableOfContentsAndIndex);

			SendCommand(CommandType.SenderToWordSendToWord);

			SendCommand(CommandType.SenderToWordFinish);
			#endregion

			// Resets the caption from Tag.
			this.Text = this.Tag.ToString();
		}
		#endregion
	}
}
