/*
 * Builds the form's three working parts, the hidden controller (controlPanel), the navigator and
 * the designer, and subscribes form handlers to their events so that a notification from one part
 * is passed on to another part or to PerformCommand. Several handlers are shared:
 * Common_FillTable, Common_ChangePage, Common_RunCommand and Common_UpdateTable receive the same
 * event from more than one part. The form keeps flags that designer events set, such as
 * diagramHasItems, someClassLike, previousDiagramPossible and the diagramTypeIs fields. Because
 * the controller and designer handlers dereference navigator, InitializeNavigator must have run
 * before those events fire. Further down are the steps that load localized strings, build a new
 * model with its default diagrams and views, and print a diagram by rendering it to a metafile and
 * drawing that file on the page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using ZalveRo;
using ZalveRo.Control_Related;
using ZalveRo.Utility;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Resources;
 


namespace ZalveRo
{
	public partial class ShapeFunctionality : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reads six integer IDs from settingsReader, each with a string default ("14", "11", "12",
		/// then "0" for the last three). Convert.ToInt32 throws FormatException if a stored value
		/// is not an integer. The method then builds the controller and subscribes its events.
		/// </summary>
		private void InitializeController()
		{
			//Controller
			DefaultSendItemID=Convert.ToInt32(settingsReader.BAABBBBA4448("DefaultSendItemID","14",true));
			UnknownUseCaseActorID=Convert.ToInt32(settingsReader.BAABBBBA4448("UnknownUseCaseActorID","11",true));
			DiagramThumbnailsFolderItemID=Convert.ToInt32(settingsReader.BAABBBBA4448("DiagramThumbnailsFolderItemID","12",true));
			DefaultAuthorItemID=Convert.ToInt32(settingsReader.BAABBBBA4448("DefaultAuthorItemID","0",true));
			DefaultOwnerItemID=Convert.ToInt32(settingsReader.BAABBBBA4448("DefaultOwnerItemID","0",true));
			DefaultReviewerItemID=Convert.ToInt32(settingsReader.BAABBBBA4448("DefaultReviewerItemID","0",true));

			// The controller is created only after all IDs are read, because the constructor
			// receives them. It works on the connection string and database type it is given.
			controlPanel = new ABBBBAAA7814(BBAAABAB569, DefaultSendItemID, UnknownUseCaseActorID, DiagramThumbnailsFolderItemID, DefaultAuthorItemID, 0, DefaultReviewerItemID, graphicsPath, dictionaryPath, databaseType, testLogWriter);
			// The controller has a position (816, 16) and a size of 64x40 but is hidden. It takes
			// part only through its events and the methods the form calls on it, such as
			// CreateAndPlace.
			this.controlPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.controlPanel.Location = new System.Drawing.Point(816, 16);
			this.controlPanel.Name = "theController";
			this.controlPanel.Size = new System.Drawing.Size(64, 40);
			this.controlPanel.TabIndex = 7;
			this.controlPanel.Visible = false;
			this.controlPanel.SendTableSet += new ZalveRo.Utility.AAABABBB999.SendTableSetHandler(this.theController_SendTableSet);
			// FillTable shares Common_FillTable with the navigator and the designer, so table
			// fills from all three parts reach one handler.
			this.controlPanel.FillTable += new ZalveRo.Utility.AAABABBB999.FillTableHandler(this.Common_FillTable);
			this.controlPanel.ReloadCurrentDiagram += new ABBBBAAA7814.BBAABABB4403(this.Common_ReloadCurrentDiagram);
			this.controlPanel.ReloadCurrentTreeNode += new ABBBBAAA7814.BABABBBB7503(this.Common_ReloadCurrentTreeNode);
			// The insert and image-refresh notifications both update the navigator and the
			// designer, so both must already exist when the controller raises them.
			this.controlPanel.ABAABBAA8114 += new ABBBBAAA7814.AABABBAA8146(this.theCreator_InsertNode);
			this.controlPanel.ABABABAB937 += new ABBBBAAA7814.AABABBBB8143(this.theCreator_ForceImageRefresh);
			// The controller's status and progress events are only relayed here. The navigator's
			// handlers receive them and supply the return value.
			this.controlPanel.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(this.theController_ShowStatusAndProgress);
			this.controlPanel.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(this.theController_SendStatusAndProgress);
			this.controlPanel.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.theController_IndicateAction);
		}

		/// <summary>
		/// Adapter for the BBBBAAAB525 delegate. It passes every argument unchanged to
		/// PerformCommand and does not look at what the command did.
		/// </summary>
		private bool theController_IndicateAction(Object sender, CommandType inCommandType, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inItemID, int inX, int inY, int inDiagramItemID, string inName, Image inImage, System.EventArgs e)
		{
			this.PerformCommand(sender,inCommandType,inItemTypeID,inStereotypeID,inItemID,inX,inY,inDiagramItemID,inName,inImage,e);
			return true;
		}

		/// <summary>
		/// The navigator's boolean result goes back to the controller unchanged, so the controller
		/// sees whatever the navigator reports.
		/// </summary>
		private bool theController_SendStatusAndProgress(Object sender, string StatusBarText, int ProgressBarValue, int ProgressBarMinimum, int ProgressBarMaximum, System.EventArgs e)
		{
			return navigator.Navigator_SendStatusAndProgress(sender, StatusBarText, ProgressBarValue, ProgressBarMinimum, ProgressBarMaximum, e);
		}

		/// <summary>
		/// Only the visibility flag is relayed; the navigator decides what showing or hiding means.
		/// </summary>
		private bool theController_ShowStatusAndProgress(Object sender, bool inVisible, System.EventArgs e)
		{
			return navigator.Navigator_ShowStatusAndProgress(sender, inVisible, e);
		}

		/// <summary>
		/// Creates the navigator from the same databaseType, graphicsPath, BBAAABAB569 and
		/// testLogWriter values that the controller receives, then subscribes its events. Most of
		/// these events either go to a form handler specific to the navigator or to a Common_
		/// handler shared with the designer or the controller.
		/// </summary>
		private void InitializeNavigator()
		{
			//Navigator
			navigator = new Navigator(databaseType, resourceManager, cultureInfo, graphicsPath, dataPath, BBAAABAB569, testLogWriter, displayCompleteMessage, settingsReader, inboundSixFile);
			this.navigator.Name = "theNavigator";
			this.navigator.TabIndex = 1;
			// The navigator's initial width is recorded on the form for later resizing.
			this.AAABBAAA4582 = this.navigator.Width;
			// The image variant and the plain variant of create-and-place both end in
			// AAAAAAAA4606. The image variant fixes the type to ItemTypeIDfor.Image and carries a
			// name and bytes.
			this.navigator.BBABBABA548 += new ZalveRo.Utility.BBBABBBA528.BBAABABB563(this.theNavigator_AskForCreateAndPlaceImage);
			this.navigator.BBBBABBA4360 += new Navigator.BBAABBAB4401(Common_AskForCreateAndPlace);
			this.navigator.BBABBBAB545 += new ZalveRo.Utility.BBBABBBA528.BBAABBBB559(this.theNavigator_AskForPlace);
			this.navigator.AutoSendToWord += new Navigator.BBAABABA4404(this.theNavigator_AutoSendToWord);
			this.navigator.AutoSendToExcel += new Navigator.BBAABAAB4405(this.theNavigator_AutoSendToExcel);
			this.navigator.BBBBABAA4362 += new Navigator.BBAAABBA4408(this.theNavigator_ChangeTo);
			this.navigator.CreateNewItem += new ZalveRo.Utility.BBBABBBA528.BBAABBAA562(this.theNavigator_CreateNewItem);
			this.navigator.BBBBABBB4359 += new Navigator.BBAABBBA4400(this.theNavigator_EmptyUniverse);
			// Fill table, run command, update table and change page use the same handlers that the
			// designer subscribes below. A change in one of those handlers affects both parts.
			this.navigator.BBBAABAA538 += new ZalveRo.Utility.BBBABBBA528.BBABABBA552(this.Common_FillTable);
			this.navigator.AABABAAA470 += new ZalveRo.BaseControls.ABAABABB435.BBBBAABA524(this.Common_ForceMouseUp);
			this.navigator.AABABAAB469 += new ZalveRo.BaseControls.ABAABABB435.BBBBAABB523(this.Common_ForceDiagramSave);
			this.navigator.BBBBABAB4361 += new Navigator.BBAABBAA4402(this.theNavigator_HasElements);
			this.navigator.BBBBBABB4355 += new Navigator.BBABAABA4396(this.theNavigator_NewbieNode);
			this.navigator.AABBAABA460 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAA514(this.Common_ChangePage);
			this.navigator.AABABABA468 += new ZalveRo.BaseControls.ABAABABB435.BBBBABAA522(this.Common_PreventDiagramSave);
			this.navigator.ReloadCurrentDiagram += new Navigator.BBAABABB4403(this.Common_ReloadCurrentDiagram);
			this.navigator.BBABBBBB543 += new ZalveRo.Utility.BBBABBBA528.BBABAAAB557(this.theNavigator_RenderTo);
			this.navigator.BBBAAABB539 += new ZalveRo.Utility.BBBABBBA528.BBABABAB553(this.Common_RunCommand);
			this.navigator.SaveSendInstruction += new Navigator.BABABBAA594(this.theNavigator_SaveSendInstruction);
			// Width requests from the navigator are handled by SetNavigatorWidth on the form.
			this.navigator.AABABABB467 += new ZalveRo.BaseControls.ABAABABB435.BBBBABAB521(this.SetNavigatorWidth);
			this.navigator.BBBAAABA540 += new ZalveRo.Utility.BBBABBBA528.BBABABAA554(this.Common_UpdateTable);
			this.navigator.BBBAAAAB541 += new ZalveRo.Utility.BBBABBBA528.BBABAABB555(this.Common_UpdateField);
			this.navigator.AABAABBA472 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAA526(this.Navigator_CommonSendReferenceRecord);
			this.navigator.AABAABAB473 += new ZalveRo.BaseControls.ABAABABB435.BBBABBBB527(this.Navigator_CommonSendURLRecord);
			// Navigator actions go straight to PerformCommand. Controller actions pass through
			// theController_IndicateAction, which always reports true.
			this.navigator.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.PerformCommand);
		}

		#region Controller & Navigator Events, Methods, and Delegates

		/// <summary>
		/// Hands the reference fields back to the navigator's own AABBAABB4299 and always reports
		/// true to the raiser.
		/// </summary>
		protected bool Navigator_CommonSendReferenceRecord(Object sender, bool inAttachment, string inAuthor, string inYear, string inTitle, String inURL, System.EventArgs e)
		{
			navigator.AABBAABB4299(inAttachment, inAuthor, inYear, inTitle, inURL);
			return true;
		}

		protected bool Navigator_CommonSendURLRecord(Object sender, string inTitle, String inURL, string inSnippet, System.EventArgs e)
		{
			return true;
		}
		#endregion

		#region private void InitializeDesigner()

		/// <summary>
		/// Used to set the the designer's properties
		/// </summary>
		private void InitializeDesigner()
		{
			// Creates the designer with resources, culture and paths, and passes designerToLeft
			// and logDesignerActions through as given. AllowDrop lets items be dropped on it. With
			// CausesValidation false, moving focus into the designer does not raise Validating on
			// the control that loses focus.
			designer = new ZalveRo.Control_Related.Designer.DesignerCompound(resourceManager, cultureInfo, graphicsPath, programPath, designerToLeft, testLogWriter, logDesignerActions);
			this.designer.AllowDrop=true;
			this.designer.CausesValidation=false;
			this.designer.Cursor=Cursors.Hand;
			// The designer fills the area below the top 64 pixels with a size of 976x584 and
			// starts visible and enabled.
			this.designer.Location = new System.Drawing.Point(0, 64);
			this.designer.Name = "theDesigner";
			this.designer.Size = new System.Drawing.Size(976, 584);
			this.designer.TabIndex = 5;
			this.designer.Visible=true;
			this.designer.Enabled=true;
			this.designer.ChangeItemName += new ZalveRo.Control_Related.Designer.DesignerCompound.ChangeItemNameHandler(this.theDesigner_ChangeItemName);
			this.designer.ChangeItemStereotype += new ZalveRo.Control_Related.Designer.DesignerCompound.ChangeItemStereotypeHandler(this.theDesigner_ChangeItemStereotype);
			this.designer.CreateNewLink += new ZalveRo.Control_Related.Designer.DesignerCompound.CreateNewLinkHandler(this.theDesigner_CreateNewLink);
			this.designer.DiagramHasItems += new ZalveRo.Control_Related.Designer.DesignerCompound.DiagramHasItemsHandler(this.theDesigner_DiagramHasItems);
			this.designer.ExtractTo += new ZalveRo.Control_Related.Designer.DesignerCompound.ExtractToHandler(this.theDesigner_SendTo);
			this.designer.BBBAABAA538 += new ZalveRo.Utility.BBBABBBA528.BBABABBA552(this.Common_FillTable);
			this.designer.FormWindowState += new ZalveRo.Control_Related.Designer.DesignerCompound.FormWindowStateHandler(this.AAAAAAAB4605);
			this.designer.JumpToChildDiagramOf += new ZalveRo.Control_Related.Designer.DesignerCompound.JumpToChildDiagramOfHandler(this.theDesigner_JumpToChildDiagramOf);
			this.designer.AABBAABA460 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAA514(this.Common_ChangePage);
			this.designer.PreviousDiagramPossible += new ZalveRo.Control_Related.Designer.DesignerCompound.PreviousDiagramPossibleHandler(this.theDesigner_PreviousDiagramPossible);
			this.designer.BBBAAABB539 += new ZalveRo.Utility.BBBABBBA528.BBABABAB553(this.Common_RunCommand);
			// A click on an item in the designer becomes a TreeViewSelect command, so clicking on
			// the diagram and selecting in the tree take the same path.
			this.designer.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(this.Common_ItemClicked);
			// Designer actions, like navigator actions, reach PerformCommand directly without an
			// adapter.
			this.designer.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.PerformCommand);
			this.designer.SomeSelected += new ZalveRo.Control_Related.Designer.DesignerCompound.SomeSelectedHandler(this.theDesigner_SomeSelected);
			this.designer.BBBAAABA540 += new ZalveRo.Utility.BBBABBBA528.BBABABAA554(this.Common_UpdateTable);

			// Resize is the standard Control event, so every size change of the designer,
			// including the first layout, issues a Paint command.
			this.designer.Resize += new System.EventHandler(this.theDesigner_Resize);
		}

		/// <summary>
		/// Resize event used to call paint when the control is resized
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theDesigner_Resize(object sender, System.EventArgs e)
		{
			// Paint carries no item data: the type is Unknown, every ID and coordinate is zero,
			// the name is empty and the image is null.
			this.PerformCommand(this, CommandType.Paint,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null, new System.EventArgs());
		}
		#endregion

		#region Common to Controller, Navigator, and Designer
		#region		Events		&		Methods
		#region			Common using ChangePage Event on Navigator and Designer
		/// <summary>
		/// The navigator's BBBABABA4372 handles a page change from either the navigator or the
		/// designer, and its result is returned to whichever part raised the event.
		/// </summary>
		private bool Common_ChangePage(Object sender, int inPage, System.EventArgs e)
		{
			return navigator.BBBABABA4372(inPage);
		}
		#endregion
		#region			Common using AskForCreateAndPlace event
		/// <summary>
		/// This request carries only a type, a position and a diagram item ID. The name passed on
		/// is therefore empty and the image bytes are null.
		/// </summary>
		private void Common_AskForCreateAndPlace(Object sender, ItemTypeIDfor inItemTypeID, int x, int y, int inDiagramItemID, System.EventArgs e)
		{
			this.AAAAAAAA4606(inItemTypeID, "", null, x, y, inDiagramItemID);
		}
		#endregion
		#region			theNavigator_AskForCreateAndPlaceImage on Designer
		/// <summary>
		/// Same path as Common_AskForCreateAndPlace, except that the type is fixed to Image and the
		/// dropped name and byte array are passed on.
		/// </summary>
		private void theNavigator_AskForCreateAndPlaceImage(Object sender, string inName, byte[] inByteArray, int x, int y, int inDiagramItemID, System.EventArgs e)
		{
			this.AAAAAAAA4606(ItemTypeIDfor.Image,inName,inByteArray,x,y,inDiagramItemID);
		}
		#endregion
		#region			theDesigner_SomeSelected on Navigator		
		/// <summary>
		/// Keeps the class-like flag on the form and gives the navigator the count of selected
		/// items. A count of zero is passed on like any other value.
		/// </summary>
		private void theDesigner_SomeSelected(System.Object sender, uint inNumberSelected, bool SomeClassLikeSelected,System.EventArgs e)
		{
			this.someClassLikeSelected = SomeClassLikeSelected;
			this.navigator.BBBBAABA4364(inNumberSelected);
		}
		#endregion
		#region			Common using Controller.ForceImageRefreshHandler event
		/// <summary>
		/// Refreshes images in the navigator first and then in the designer.
		/// </summary>
		private void theCreator_ForceImageRefresh(Object sender, System.EventArgs e)
		{
			navigator.ABABABAB937();
			designer.ABABABAB937();
		}
		#endregion
		#region			Common using Controller.InsertNodeHandler event
		/// <summary>
		/// Adds the new item to the navigator's tree first. Only when inPlaceMe is true is the item
		/// also placed on the diagram at (x, y), with ForceEdit passed through. The diagram is then
		/// reloaded when the item is an attribute or an operation.
		/// </summary>
		private void theCreator_InsertNode(Object sender, int inItemID, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int inDiagramItemID, bool ForceEdit, System.EventArgs e)
		{
			this.navigator.BBBAABAA4378(inItemID, inItemTypeID, inStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID);
			if(inPlaceMe)
				this.designer.PlaceItem(x,y,inDiagramItemID,inItemID,inItemTypeID,inStereotypeID,inParentItemID,0,0,inFromItemID,inToItemID,inFromDiagramItemID,inToDiagramItemID,true,ForceEdit);
			// On bools, the single | evaluates both comparisons and gives the same result as ||.
			// For example, inserting an Operation reloads the diagram, while any other type does
			// not.
			if(inItemTypeID==ItemTypeIDfor.Attribute|inItemTypeID==ItemTypeIDfor.Operation)
				this.PerformCommand(this, CommandType.ReloadDiagram,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null, new System.EventArgs());
			// The form is marked dirty on every insert, whether or not the item was placed or the
			// diagram reloaded.
			this.isDirty=true;
		}
		#endregion
		#region			Common using ItemClicked event
		/// <summary>
		/// The returned true does not depend on what the TreeViewSelect command did.
		/// </summary>
		private bool Common_ItemClicked(System.Object sender,int inItemID,string inLastSelectedItemName,System.EventArgs e)
		{
			//Single Click
			this.PerformCommand(this,CommandType.TreeViewSelect,ItemTypeIDfor.Unknown,0,inItemID,0,0,0,"",null, new System.EventArgs());
			return true;
		}
		#endregion
		#region			Events added to shapefunctionality after split
		/// <summary>
		/// A link is built only when ABBBAABB4491 is true. The navigator reserves an ID for the
		/// link type and derives a name from the type and the two endpoint item IDs. The controller
		/// then creates and places the link between the two diagram items, after which a
		/// FinishLinking command follows. When the flag is false, no link is created.
		/// </summary>
		private void theDesigner_CreateNewLink(Object sender, ItemTypeIDfor inItemTypeID, int SourceItemID, int TargetItemID, int SourceDiagramItemID, int TargetDiagramItemID, System.EventArgs e)
		{
			if(this.ABBBAABB4491)
			{
				int newItemID=this.navigator.BBBAABBB4375(inItemTypeID);
				string linkName=this.navigator.BBBAAABB4379(inItemTypeID,SourceItemID,TargetItemID);
				this.controlPanel.CreateAndPlace(inItemTypeID,0,newItemID,linkName,null,"",SourceItemID,TargetItemID,SourceDiagramItemID,TargetDiagramItemID,true,0,0,0,false);
				this.PerformCommand(this,CommandType.FinishLinking,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null, new System.EventArgs());
			}
			else
			{
				this.logUtility.GK0();
				this.ShowExpiredEvaluation();
			}
		}

		/// <summary>
		/// A count of zero or less leaves diagramHasItems false; for example, 3 items gives true.
		/// </summary>
		private void theDesigner_DiagramHasItems(Object sender, int inNumberOfItems, bool SomeClassLike, System.EventArgs e)
		{
			this.diagramHasItems = (inNumberOfItems>0);
			this.someClassLike =SomeClassLike;
		}

		/// <summary>
		/// This handler only ever sets the flag to true and never clears it.
		/// </summary>
		private void theDesigner_PreviousDiagramPossible(Object sender, System.EventArgs e)
		{
			this.previousDiagramPossible=true;
		}

		/// <summary>
		/// Renaming an item on the diagram is passed to the navigator with the form, not the
		/// designer, as the sender.
		/// </summary>
		private void theDesigner_ChangeItemName(Object sender, ItemTypeIDfor inItemTypeID, int inItemID, string inName, System.EventArgs e)
		{
			this.navigator.AABBABAB713(this, inItemTypeID, inItemID, inName, e);
		}

		/// <summary>
		/// Stereotype changes follow the same route as name changes, again with the form as the
		/// sender.
		/// </summary>
		private void theDesigner_ChangeItemStereotype(Object sender, ItemTypeIDfor inItemTypeID, int inItemID, int inStereotypeID, string inName, System.EventArgs e)
		{
			this.navigator.AABBABBA712(this, inItemTypeID, inItemID, inStereotypeID, inName, e);
		}

		/// <summary>
		/// The navigator resolves which child diagram to open for the item.
		/// </summary>
		private void theDesigner_JumpToChildDiagramOf(Object sender, int inItemID, System.EventArgs e)
		{
			this.navigator.AABBAABB715(this, inItemID, e);
		}

		/// <summary>
		/// Opens the tree node's diagram in the designer, then loads its content only when
		/// modelingArrangement.AAABAABB491 accepts the row's item type. When that check fails, the
		/// diagramTypeIs flags keep their previous values.
		/// </summary>
		private void theNavigator_NewbieNode(Object inSender, TreeNode inTreeNode, vBrowserDataSet.AABBAABA1996 invBrowserRow, bool inAllowEdit, System.EventArgs e)
		{
			this.designer.OpenDiagram(inTreeNode, invBrowserRow, inAllowEdit,databaseType,BBAABABA564);
			if(this.modelingArrangement.AAABAABB491((ItemTypeIDfor)invBrowserRow.AABBBAAA198))
			{
				// The path label comes from TreeNode.FullPath, which joins ancestor texts with the
				// TreeView's PathSeparator (a backslash by default). Each backslash becomes "] [",
				// so "Model\Views\Main" turns into "Model] [Views] [Main". If the separator were
				// changed, the Replace call would find nothing to replace.
				this.designer.LoadDiagram(
					invBrowserRow.AABBBABA196, 
					(ItemTypeIDfor)invBrowserRow.AABBBAAA198, 
					inTreeNode.Text.ToString().Trim(),
					inTreeNode.FullPath.Trim().Replace("\\","] ["),
					false,"");
				// Each flag compares the raw type number. At most one of the five is true, and all
				// are false for any other type, for example 3.
				this.diagramTypeIs5=(5==invBrowserRow.AABBBAAA198);
				this.diagramTypeIs4=(4==invBrowserRow.AABBBAAA198);
				this.diagramTypeIs7=(7==invBrowserRow.AABBBAAA198);
				this.diagramTypeIs8=(8==invBrowserRow.AABBBAAA198);
				this.diagramTypeIs6=(6==invBrowserRow.AABBBAAA198);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Secret Stuff

		#region Strings

		#region Localizeable Strings

			#region private void SetMessages()
			/// <summary>
			/// Every interface string is read for cultureInfo. resourceManager.GetString returns
			/// null for a missing key, and that null is then passed on to the message boxes.
			/// </summary>
			private void SetMessages()
			{
				// Captions and messages are read in pairs where a message box needs both.
				keyNameMismatchCaption = resourceManager.GetString("KeyNameMismatchCaption", cultureInfo);
				keyNameMismatchMessage = resourceManager.GetString("KeyNameMismatchMessage", cultureInfo);

				expiredEvaluationCaption = resourceManager.GetString("ExpiredEvaluationCaption", cultureInfo);
				expiredEvaluationMessage = resourceManager.GetString("ExpiredEvaluationMessage", cultureInfo);

				createNewModelQuestionCaption = resourceManager.GetString("CreateNewModelQuestionCaption", cultureInfo);
				createNewModelQuestionMessage = resourceManager.GetString("CreateNewModelQuestionMessage", cultureInfo);

				testApplicationQuestionCaption =  resourceManager.GetString("TestApplicationQuestionCaption", cultureInfo);
				testApplicationQuestionMessage =  resourceManager.GetString("TestApplicationQuestionMessage", cultureInfo);

				newUMLModelQuestionCaption =  resourceManager.GetString("NewUMLModelQuestionCaption", cultureInfo);
				newUMLModelQuestionMessage =  resourceManager.GetString("NewUMLModelQuestionMessage", cultureInfo);

				itemTypeModelName = resourceManager.GetString("ItemTypeModelName", cultureInfo);

				modelDiagramNameDefault = resourceManager.GetString("ModelDiagramNameDefault", cultureInfo);

				umlUseCaseViewName = resourceManager.GetString("UMLUseCaseViewName", cultureInfo);
				umlUseCaseDiagramNameDefault = resourceManager.GetString("UMLUseCaseDiagramNameDefault", cultureInfo);

				umlClassViewName =  resourceManager.GetString("UMLClassViewName", cultureInfo);
				umlClassDiagramNameDefault = resourceManager.GetString("UMLClassDiagramNameDefault", cultureInfo);

				umlComponentViewName = resourceManager.GetString("UMLComponentViewName", cultureInfo);
				umlComponentDiagramNameDefault = resourceManager.GetString("UMLComponentDiagramNameDefault", cultureInfo);

				umlDeploymentViewName = resourceManager.GetString("UMLDeploymentViewName", cultureInfo);
				umlDeploymentDiagramNameDefault = resourceManager.GetString("UMLDeploymentDiagramNameDefault", cultureInfo);

				noPrintersInstalledMessage = resourceManager.GetString("NoPrintersInstalledMessage", cultureInfo);

				leaveZalveRoQuestionCaption = resourceManager.GetString("LeaveZalveRoQuestionCaption", cultureInfo);
				leaveZalveRoQuestionMessage = resourceManager.GetString("LeaveZalveRoQuestionMessage", cultureInfo);

				adjustPathOfImageMessage = resourceManager.GetString("AdjustPathOfImageMessage", cultureInfo);

				wordForDiagram = resourceManager.GetString("WordForDiagram", cultureInfo);

				warningControllerUnknownConsumer = resourceManager.GetString("WarningControllerUnknownConsumer", cultureInfo);

				helpSeekSearchForHelpOn = resourceManager.GetString("HelpSeekSearchForHelpOn", cultureInfo);
				helpSeekUsingHelp = resourceManager.GetString("HelpSeekUsingHelp", cultureInfo);
				helpSeekContactingTechnicalSupport = resourceManager.GetString("HelpSeekContactingTechnicalSupport", cultureInfo);
				// technicalSupportText is read from the key "TechnicalSupport", which lacks the
				// HelpSeek prefix used by the entries around it.
				technicalSupportText = resourceManager.GetString("TechnicalSupport", cultureInfo);
				helpSeekZalveRoOnTheWeb = resourceManager.GetString("HelpSeekZalveRoOnTheWeb", cultureInfo);
				helpSeekExtendedHelp = resourceManager.GetString("HelpSeekExtendedHelp", cultureInfo);
				helpSeekModellerNetwork = resourceManager.GetString("HelpSeekModellerNetwork", cultureInfo);
				helpSeekAboutZalveRo = resourceManager.GetString("HelpSeekAboutZalveRo", cultureInfo);
				anotherLikeThatMessage = resourceManager.GetString("AnotherLikeThatMessage", cultureInfo);
				anotherLikeThatCaption = resourceManager.GetString("AnotherLikeThatCaption", cultureInfo);

				// These three fields come from keys ending in "Caption", not from keys that match
				// the field names.
				aboutText = resourceManager.GetString("AboutCaption", cultureInfo);
				allRightsReservedText = resourceManager.GetString("AllRightsReservedCaption", cultureInfo);
				versionText = resourceManager.GetString("VersionCaption", cultureInfo);

				// webAddress is read as a localizable string, so it can differ per culture like
				// any other entry.
				webAddress = resourceManager.GetString("ZalveRoURL", cultureInfo);

				diagramFor = resourceManager.GetString("DiagramFor", cultureInfo);

			}
			#endregion

		#endregion

		#endregion

		#region Local Methods

			#region Model Creation Methods
			#region			private void NewModel()
			/// <summary>
			/// isDirty is set after CreateNewModel returns, even when CreateNewModel took its
			/// expired-evaluation branch and created nothing.
			/// </summary>
			private void NewModel()
			{
				// The confirmation appears only when ABBBABBB4487 is set. Otherwise,
				// short-circuit evaluation skips MessageBox.Show and the model is created at once.
				if(!this.ABBBABBB4487 || MessageBox.Show(createNewModelQuestionMessage, createNewModelQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
				{
					this.CreateNewModel();
					this.isDirty=true;
				}
			}
			#endregion
			#region			private void CreateNewModel()
			/// <summary>
			/// Builds a new model in a fixed order: the model item, its model diagram, and then, if
			/// allowed, four packages, each with a diagram. Each diagram gets an ID reserved from
			/// the navigator for its type and is created through a CreateDiagram command with its
			/// localized default name. The navigator is then pointed back at the model node with
			/// BBBABAAA4374 before the next step.
			/// </summary>
			private void CreateNewModel()
			{
				if(this.ABBBAABB4491)
				{
					// The designer is made visible before any diagram is created in it.
					this.designer.Visible=true;
					int newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.Model);
					this.controlPanel.CreateAndPlace(ItemTypeIDfor.Model,0,newItemID,itemTypeModelName,null,"",0,0,0,0,true,0,0,0,false);
					TreeNode modelNode=this.navigator.BBBABAAB4373();
					TreeNode firstModelNode=modelNode;
					// modelItemID, taken from the node's Tag through GetHashCode, is the parent ID
					// given to every view package's CreateAndPlace below.
					int modelItemID=modelNode.Tag.GetHashCode();
					newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.ModelDiagram);
					this.PerformCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.ModelDiagram,0,newItemID,0,0,0,modelDiagramNameDefault,null, new System.EventArgs());
					// Save is issued on the designer right after CreateDiagram, before the
					// navigator is moved back to the model node.
					this.designer.PerformCommand(CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,"",null);
					this.navigator.BBBABAAA4374(modelNode);

					// Views are created without a prompt when ABBBABAB4489 is set or
					// ABBBABBA4488 is off. The question box appears only when neither applies,
					// because || short-circuits and stops before MessageBox.Show.
					if(this.ABBBABAB4489 || !this.ABBBABBA4488 || MessageBox.Show(newUMLModelQuestionMessage, newUMLModelQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
					{
						//Use case view
						this.controlPanel.CreateAndPlace(ItemTypeIDfor.Package,0,modelItemID,umlUseCaseViewName,null,"",0,0,0,0,false,0,0,0,false);
						// Each view repeats one pattern: CreateAndPlace a Package under
						// modelItemID with placement off, reserve an ID for the matching diagram
						// type, create that diagram under its default name and return to the model
						// node.
						newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.UseCaseDiagram);
						this.PerformCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.UseCaseDiagram,0,newItemID,0,0,0,umlUseCaseDiagramNameDefault,null, new System.EventArgs());
						this.designer.PerformCommand(CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,"",null);
						this.navigator.BBBABAAA4374(modelNode);

						//Class view
						newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.Package);
						this.controlPanel.CreateAndPlace(ItemTypeIDfor.Package,0,modelItemID,umlClassViewName,null,"",0,0,0,0,false,0,0,0,false);
						newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.ClassDiagram);
						this.PerformCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.ClassDiagram,0,newItemID,0,0,0,umlClassDiagramNameDefault,null, new System.EventArgs());
						this.designer.PerformCommand(CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,"",null);
						this.navigator.BBBABAAA4374(modelNode);

						//Component view
						newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.Package);
						this.controlPanel.CreateAndPlace(ItemTypeIDfor.Package,0,modelItemID,umlComponentViewName,null,"",0,0,0,0,false,0,0,0,false);
						newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.ComponentDiagram);
						this.PerformCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.ComponentDiagram,0,newItemID,0,0,0,umlComponentDiagramNameDefault,null, new System.EventArgs());
						this.designer.PerformCommand(CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,"",null);
						this.navigator.BBBABAAA4374(firstModelNode);

						//Deployment view
						newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.Package);
						this.controlPanel.CreateAndPlace(ItemTypeIDfor.Package,0,modelItemID,umlDeploymentViewName,null,"",0,0,0,0,false,0,0,0,false);
						newItemID=this.navigator.BBBAABBB4375(ItemTypeIDfor.DeploymentDiagram);
						this.PerformCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.DeploymentDiagram,0,newItemID,0,0,0,umlDeploymentDiagramNameDefault,null, new System.EventArgs());
						this.navigator.BBBABAAA4374(modelNode);
					}
				}
				else
				{
					this.ShowExpiredEvaluation();
				}
			}
			#endregion
			#region			private void ShowExpiredEvaluation()
			/// <summary>
			/// ShowDialog blocks, so LoadRegistration runs only after the user closes the about
			/// form that follows the message.
			/// </summary>
			private void ShowExpiredEvaluation()
			{
				MessageBox.Show(expiredEvaluationMessage, expiredEvaluationCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.aboutForm.ShowDialog();
				this.LoadRegistration();
			}
			#endregion
			#endregion

			#region Designer Side Methods
			#region			private void PrintPreview()
			/// <summary>
			/// The preview dialog is bound to printDocument before the printer check, so the
			/// binding happens even with no printer. When there are zero installed printers, only
			/// the message is shown.
			/// </summary>
			private void PrintPreview()
			{
				this.printPreviewDialog.Document=printDocument ;
				this.printDocument.DocumentName = "Document Name";

				if (PrinterSettings.InstalledPrinters.Count == 0)
				{
					MessageBox.Show(noPrintersInstalledMessage);		//No Printer Installed Exception Handling
				}
				else
				{
					printPreviewDialog.ShowDialog();  
				}
			}
			/// <summary>
			/// After the dialog closes, the page bounds' width and height go into the x and y slots
			/// of PageSettingsChanged, and scrollPages travels as its text, "True" or "False". The
			/// command is sent however the dialog was closed.
			/// </summary>
			private void PageSetup()																															
			{
				this.pageSetupDialog.Document=printDocument;
				if (PrinterSettings.InstalledPrinters.Count == 0)
				{
					MessageBox.Show(noPrintersInstalledMessage);		//No Printer Installed Exception Handling
				}
				else
				{
					pageSetupDialog.ShowDialog();  
					//Pass up information that PageSettings have changed
					//i.e. print boundaries have changed - and consequently so have image boundaries
					this.PerformCommand(this,CommandType.PageSettingsChanged,ItemTypeIDfor.Unknown,0,0,this.printDocument.DefaultPageSettings.Bounds.Width,this.printDocument.DefaultPageSettings.Bounds.Height,0,this.scrollPages.ToString(),null, new System.EventArgs());
				}
			}
			#endregion
			#region			private void PageSetupScroll()
			/// <summary>
			/// Flips scrollPages without a dialog and sends the same PageSettingsChanged command as
			/// PageSetup; for example, false becomes true and "True" is sent. With no printers, the
			/// flag stays unchanged.
			/// </summary>
			private void PageSetupScroll()
			{
				if (PrinterSettings.InstalledPrinters.Count == 0)
				{
					MessageBox.Show(noPrintersInstalledMessage);		//No Printer Installed Exception Handling
				}
				else
				{
					this.scrollPages= !(scrollPages);
					this.PerformCommand(this,CommandType.PageSettingsChanged,ItemTypeIDfor.Unknown,0,0,this.printDocument.DefaultPageSettings.Bounds.Width,this.printDocument.DefaultPageSettings.Bounds.Height,0,this.scrollPages.ToString(),null, new System.EventArgs());
				}
			}
			#endregion
			#region			thePrintDocument_PrintPage
			private void thePrintDocument_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
			{
				//get a fully populated copy of the latest image - the will avoid a race condition where the diagram may 
				//not be completely loaded in memory when the background image is called
				this.PerformCommand(this,CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null, new System.EventArgs());

				// The designer renders the diagram into a metafile in the temp folder, which is
				// then reopened and drawn at (100, 100) in page units, so the render must complete
				// and write the file before the Metafile constructor runs. The path is built by
				// plain concatenation, so printedGraphicsPath is expected not to end in a backslash.
				this.designer.ABAABBBA944(e.Graphics,false,false,false,RenderFileType.MetaFile,false,false,false,this.printedGraphicsPath +"\\ToPrint.emf",false,true,1);

				// The metafile is read back from the path the render just wrote and is disposed
				// once it has been drawn. HasMorePages is never set and so stays false, which
				// means each print job yields one page.
				Metafile MyFile=new Metafile(this.printedGraphicsPath +"\\ToPrint.emf");
				e.Graphics.DrawImage(MyFile,100, 100);
				MyFile.Dispose();
			}
			#endregion
			#endregion
			#endregion
		#endregion
	}
}
