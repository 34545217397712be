using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using ZalveRo;
using ZalveRo.Connection;
using ZalveRo.Control_Related;
using ZalveRo.Utility;
using ZalveRo.Plugins;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Resources;
using BugHunters.Licensing;
 


namespace ZalveRo
{
	public partial class ShapeFunctionality : System.Windows.Forms.Form
	{
		private void InitializeController()
		{
			//Controller
			DefaultSendItemID=Convert.ToInt32(theSettings.GetSetting("DefaultSendItemID","14",true));
			UnknownUseCaseActorID=Convert.ToInt32(theSettings.GetSetting("UnknownUseCaseActorID","11",true));
			DiagramThumbnailsFolderItemID=Convert.ToInt32(theSettings.GetSetting("DiagramThumbnailsFolderItemID","12",true));
			DefaultAuthorItemID=Convert.ToInt32(theSettings.GetSetting("DefaultAuthorItemID","0",true));
			DefaultOwnerItemID=Convert.ToInt32(theSettings.GetSetting("DefaultOwnerItemID","0",true));
			DefaultReviewerItemID=Convert.ToInt32(theSettings.GetSetting("DefaultReviewerItemID","0",true));

			// The controller is created only after all IDs are read, because the constructor
			// receives them.
			theController = new Controller(theDataProvider, DefaultSendItemID, UnknownUseCaseActorID, DiagramThumbnailsFolderItemID, DefaultAuthorItemID, 0, DefaultReviewerItemID, theDataSet, applicationFolder, this.theConnection, theUserInfo);
			this.theController.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.theController.Location = new System.Drawing.Point(816, 16);
			this.theController.Name = "theController";
			this.theController.Size = new System.Drawing.Size(64, 40);
			this.theController.TabIndex = 7;
			// The controller is hidden. It sits on the form only to carry events between the
			// controller and the form.
			this.theController.Visible = false;
			this.theController.SendTableSet += new ZalveRo.Utility.Creator.SendTableSetHandler(this.theController_SendTableSet);
			this.theController.FillTable += new ZalveRo.Utility.Creator.FillTableHandler(this.Common_FillTable);
			this.theController.ReloadCurrentDiagram += new Controller.ReloadCurrentDiagramHandler(this.Common_ReloadCurrentDiagram);
			this.theController.ReloadCurrentTreeNode += new Controller.ReloadCurrentTreeNodeHandler(this.Common_ReloadCurrentTreeNode);
			this.theController.InsertNode += new Controller.InsertNodeHandler(this.theCreator_InsertNode);
			this.theController.ForceImageRefresh += new Controller.ForceImageRefreshHandler(this.theCreator_ForceImageRefresh);
			this.theController.ShowStatusAndProgress += new ZalveRo.BaseControls.Common.ShowStatusAndProgressHandler(this.theController_ShowStatusAndProgress);
			this.theController.SendStatusAndProgress += new ZalveRo.BaseControls.Common.SendStatusAndProgressHandler(this.theController_SendStatusAndProgress);
			this.theController.IndicateAction += new ZalveRo.BaseControls.Common.IndicateActionHandler(this.theController_IndicateAction);

			// InitializeSettings runs last, after every handler is attached, so events raised
			// during it reach the form.
			this.theController.InitializeSettings();
		}

		private bool theController_IndicateAction(Object sender, CommandType inCommandType, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inItemID, int inX, int inY, int inDiagramItemID, string inName, Image inImage, System.EventArgs e)
		{
			this.ExecuteCommand(sender,inCommandType,inItemTypeID,inStereotypeID,inItemID,inX,inY,inDiagramItemID,inName,inImage,e);
			return true;
		}

		private bool theController_SendStatusAndProgress(Object sender, string StatusBarText, int ProgressBarValue, int ProgressBarMinimum, int ProgressBarMaximum, System.EventArgs e)
		{
			return theNavigator.Navigator_SendStatusAndProgress(sender, StatusBarText, ProgressBarValue, ProgressBarMinimum, ProgressBarMaximum, e);
		}

		private bool theController_ShowStatusAndProgress(Object sender, bool inVisible, System.EventArgs e)
		{
			return theNavigator.Navigator_ShowStatusAndProgress(sender, inVisible, e);
		}

		private void InitializeNavigator()
		{
			//Navigator
			theNavigator = new Navigator(theConnection, ResourceManager, CurrentCulture, theDataSet, theDataAdapter, theDataProvider, theUserInfo, theImages, theSettings, thePlugins);
			this.theNavigator.Name = "theNavigator";
			this.theNavigator.TabIndex = 1;
			// The navigator's initial width is recorded both on the form and as the navigator's
			// own default, for later resizing.
			this.navigatorWidth = this.theNavigator.Width;
			theNavigator.NavigatorDefaultWidth=this.theNavigator.Width;
			this.theNavigator.AskForCreateAndPlaceImage += new ZalveRo.Utility.BaseComponent.AskForCreateAndPlaceImageHandler(this.theNavigator_AskForCreateAndPlaceImage);
			this.theNavigator.AskForCreateAndPlace += new Navigator.AskForCreateAndPlaceHandler(Common_AskForCreateAndPlace);
			this.theNavigator.AskForPlace += new ZalveRo.Utility.BaseComponent.AskForPlaceHandler(this.theNavigator_AskForPlace);
			this.theNavigator.AutoSendToWord += new Navigator.AutoSendToWordHandler(this.theNavigator_AutoSendToWord);
			this.theNavigator.AutoSendToExcel += new Navigator.AutoSendToExcelHandler(this.theNavigator_AutoSendToExcel);
			this.theNavigator.ChangeTo += new Navigator.ChangeToHandler(this.theNavigator_ChangeTo);
			this.theNavigator.CreateNewItem += new ZalveRo.Utility.BaseComponent.CreateNewItemHandler(this.theNavigator_CreateNewItem);
			this.theNavigator.EmptyUniverse += new Navigator.EmptyUniverseHandler(this.theNavigator_EmptyUniverse);
			this.theNavigator.FillTable += new ZalveRo.Utility.BaseComponent.FillTableHandler(this.Common_FillTable);
			this.theNavigator.ForceMouseUp += new ZalveRo.BaseControls.Common.ForceMouseUpHandler(this.Common_ForceMouseUp);
			this.theNavigator.ForceDiagramSave += new ZalveRo.BaseControls.Common.ForceDiagramSaveHandler(this.Common_ForceDiagramSave);
			this.theNavigator.HasElements += new Navigator.HasElementsHandler(this.theNavigator_HasElements);
			this.theNavigator.NewbieNode += new Navigator.NewbieNodeHandler(this.theNavigator_NewbieNode);
			this.theNavigator.ChangePage += new ZalveRo.BaseControls.Common.ChangePageHandler(this.Common_ChangePage);
			this.theNavigator.PreventDiagramSave += new ZalveRo.BaseControls.Common.PreventDiagramSaveHandler(this.Common_PreventDiagramSave);
			this.theNavigator.ReloadCurrentDiagram += new Navigator.ReloadCurrentDiagramHandler(this.Common_ReloadCurrentDiagram);
			this.theNavigator.RenderTo += new ZalveRo.Utility.BaseComponent.RenderToHandler(this.theNavigator_RenderTo);
			this.theNavigator.RunCommand += new ZalveRo.Utility.BaseComponent.RunCommandHandler(this.Common_RunCommand);
			this.theNavigator.SaveSendInstruction += new Navigator.SaveSendInstructionHandler(this.theNavigator_SaveSendInstruction);
			this.theNavigator.ShowMouseIcon += new ZalveRo.BaseControls.Common.ShowMouseIconHandler(this.Common_ShowMouseIcon);
			this.theNavigator.UpdateTable += new ZalveRo.Utility.BaseComponent.UpdateTableHandler(this.Common_UpdateTable);
			this.theNavigator.UpdateField += new ZalveRo.Utility.BaseComponent.UpdateFieldHandler(this.Common_UpdateField);
			this.theNavigator.CommonSendReferenceRecord += new ZalveRo.BaseControls.Common.CommonSendReferenceRecordHandler(this.Navigator_CommonSendReferenceRecord);
			this.theNavigator.CommonSendURLRecord += new ZalveRo.BaseControls.Common.CommonSendURLRecordHandler(this.Navigator_CommonSendURLRecord);
			// Navigator actions go straight to ExecuteCommand. Controller actions pass through
			// theController_IndicateAction, which always reports true.
			this.theNavigator.IndicateAction += new ZalveRo.BaseControls.Common.IndicateActionHandler(this.ExecuteCommand);
		}

		#region Controller & Navigator Events, Methods, and Delegates

		protected bool Navigator_CommonSendReferenceRecord(Object sender, bool inAttachment, string inAuthor, string inYear, string inTitle, String inURL, System.EventArgs e)
		{
			theNavigator.AddReferenceRecord(inAttachment, inAuthor, inYear, inTitle, inURL);
			return true;
		}

		protected bool Navigator_CommonSendURLRecord(Object sender, string inTitle, String inURL, string inSnippet, System.EventArgs e)
		{
			// The URL record is acknowledged with true, but nothing is stored.
			return true;
		}
		#endregion

		#region private void InitializeDesigner()

		/// <summary>
		/// Used to set the the designer's properties
		/// </summary>
		private void InitializeDesigner()
		{
			theDesigner = new ZalveRo.Control_Related.Designer.DiagramDesigner(ResourceManager, CurrentCulture, theDataSet, theStereotypes, theShapeLibrary, theUserInfo, theDiagramOptions);
			this.theDesigner.AllowDrop=true;
			this.theDesigner.CausesValidation=false;
			this.theDesigner.Cursor=Cursors.Hand;
			this.theDesigner.Location = new System.Drawing.Point(0, 64);
			this.theDesigner.Name = "theDesigner";
			this.theDesigner.Size = new System.Drawing.Size(976, 584);
			this.theDesigner.TabIndex = 5;
			this.theDesigner.Visible=true;
			this.theDesigner.Enabled=true;
			this.theDesigner.ChangeItemName += new ZalveRo.Control_Related.Designer.DesignerBase.ChangeItemNameHandler(this.theDesigner_ChangeItemName);
			this.theDesigner.ChangeItemStereotype += new ZalveRo.Control_Related.Designer.DesignerBase.ChangeItemStereotypeHandler(this.theDesigner_ChangeItemStereotype);
			this.theDesigner.DesignerIsBusy += new ZalveRo.Control_Related.Designer.DesignerBase.DesignerBusyHandler(this.theDesigner_DesignerIsBusy);
			this.theDesigner.CreateNewLink += new ZalveRo.Control_Related.Designer.DesignerBase.CreateNewLinkHandler(this.theDesigner_CreateNewLink);
			this.theDesigner.DiagramHasItems += new ZalveRo.Control_Related.Designer.DesignerBase.DiagramHasItemsHandler(this.theDesigner_DiagramHasItems);
			this.theDesigner.SendTo += new ZalveRo.Control_Related.Designer.DesignerBase.SendToHandler(this.theDesigner_SendTo);
			this.theDesigner.FillTable += new ZalveRo.Utility.BaseComponent.FillTableHandler(this.Common_FillTable);
			this.theDesigner.FormWindowState += new ZalveRo.Control_Related.Designer.DesignerBase.FormWindowStateHandler(this.theDesigner_FormWindowState);
			this.theDesigner.JumpToChildDiagramOf += new ZalveRo.Control_Related.Designer.DesignerBase.JumpToChildDiagramOfHandler(this.theDesigner_JumpToChildDiagramOf);
			this.theDesigner.ChangePage += new ZalveRo.BaseControls.Common.ChangePageHandler(this.Common_ChangePage);
			this.theDesigner.PreviousDiagramPossible += new ZalveRo.Control_Related.Designer.DesignerBase.PreviousDiagramPossibleHandler(this.theDesigner_PreviousDiagramPossible);
			this.theDesigner.RunCommand += new ZalveRo.Utility.BaseComponent.RunCommandHandler(this.Common_RunCommand);
			this.theDesigner.ItemClicked += new ZalveRo.BaseControls.Common.ItemClickedHandler(this.Common_ItemClicked);
			this.theDesigner.IndicateAction += new ZalveRo.BaseControls.Common.IndicateActionHandler(this.ExecuteCommand);
			this.theDesigner.SomeSelected += new ZalveRo.Control_Related.Designer.DiagramDesigner.SomeSelectedHandler(this.theDesigner_SomeSelected);
			this.theDesigner.UpdateTable += new ZalveRo.Utility.BaseComponent.UpdateTableHandler(this.Common_UpdateTable);

			this.theDesigner.Resize += new System.EventHandler(this.theDesigner_Resize);
		}

		/// <summary>
		/// Resize event used to call paint when the control is resized
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theDesigner_Resize(object sender, System.EventArgs e)
		{
			// Any designer resize triggers a full paint command, so the drawing is refreshed to
			// the new size.
			this.ExecuteCommand(this, CommandType.Paint,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null, new System.EventArgs());
		}
		#endregion

		#region Common to Controller, Navigator, and Designer
		#region		Events		&		Methods
		#region			Common using ChangePage Event on Navigator and Designer
		private bool Common_ChangePage(Object sender, int inPage, System.EventArgs e)
		{
			// Both the navigator and the designer switch pages through the navigator, so it
			// remains the one owner of the current page.
			return theNavigator.SelectPage(inPage);
		}
		#endregion
		#region			Common using AskForCreateAndPlace event
		private void Common_AskForCreateAndPlace(Object sender, ItemTypeIDfor inItemTypeID, int x, int y, int inDiagramItemID, System.EventArgs e)
		{
			this.CreateAndPlaceItem(inItemTypeID, "", null, x, y, inDiagramItemID);
		}
		#endregion
		#region			theNavigator_AskForCreateAndPlaceImage on Designer
		private void theNavigator_AskForCreateAndPlaceImage(Object sender, string inName, byte[] inByteArray, int x, int y, int inDiagramItemID, System.EventArgs e)
		{
			this.CreateAndPlaceItem(ItemTypeIDfor.Image,inName,inByteArray,x,y,inDiagramItemID);
		}
		#endregion
		#region			theDesigner_SomeSelected on Navigator		
		private void theDesigner_SomeSelected(System.Object sender, uint inNumberSelected, bool SomeClassLikeSelected,System.EventArgs e)
		{
			// The selection count is forwarded to the navigator, while the class-like flag is kept
			// on the form for later command decisions.
			this.someClassLikeSelected = SomeClassLikeSelected;
			this.theNavigator.SetNumberSelected(inNumberSelected);
		}
		#endregion
		#region			Common using Controller.ForceImageRefreshHandler event
		private void theCreator_ForceImageRefresh(Object sender, System.EventArgs e)
		{
			// Both views refresh so that a changed image appears in the tree and on the diagram at
			// the same time.
			theNavigator.RefreshImages();
			theDesigner.RefreshImages();
		}
		#endregion
		#region			Common using Controller.InsertNodeHandler event
		private void theCreator_InsertNode(Object sender, int inItemID, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int inDiagramItemID, bool ForceEdit, System.EventArgs e)
		{
			this.theNavigator.InsertTreeNode(inItemID, inItemTypeID, inStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID);
			// The tree node is always inserted. The item is drawn on the diagram only when the
			// sender asks for placement.
			if(inPlaceMe)
				this.theDesigner.PlaceItem(x,y,inDiagramItemID,inItemID,inItemTypeID,inStereotypeID,inParentItemID,0,0,inFromItemID,inToItemID,inFromDiagramItemID,inToDiagramItemID,true,ForceEdit);
			// Adding an attribute or operation changes how its owning class is drawn, so the whole
			// diagram is reloaded. The non-short-circuit | evaluates both comparisons, but the
			// result is the same as with ||.
			if(inItemTypeID==ItemTypeIDfor.Attribute|inItemTypeID==ItemTypeIDfor.Operation)
				this.ExecuteCommand(this, CommandType.ReloadDiagram,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null, new System.EventArgs());
			// Any insert marks the model as modified, whether or not the item was placed.
			this.isDirty=true;
		}
		#endregion
		#region			Common using ItemClicked event
		private bool Common_ItemClicked(System.Object sender,int inItemID,string inLastSelectedItemName,System.EventArgs e)
		{
			//Single Click
			this.ExecuteCommand(this,CommandType.TreeViewSelect,ItemTypeIDfor.Unknown,0,inItemID,0,0,0,"",null, new System.EventArgs());
			return true;
		}
		#endregion
		#region			Events added to shapefunctionality after split
		private void theDesigner_CreateNewLink(Object sender, ItemTypeIDfor inItemTypeID, int SourceItemID, int TargetItemID, int SourceDiagramItemID, int TargetDiagramItemID, System.EventArgs e)
		{
			// When the product is unlicensed, no item ID is taken and nothing is created. The user
			// sees the expiry notice and the registration form instead.
			if(this.isLicensed)
			{
				// The new ID and the generated link name are obtained before CreateAndPlace, which
				// receives both. FinishLinking then runs only after the link exists.
				int newItemID=this.theNavigator.NewItemID(inItemTypeID);
				string linkName=this.theNavigator.LinkName(inItemTypeID,SourceItemID,TargetItemID);
				this.theController.CreateAndPlace(inItemTypeID,0,newItemID,linkName,null,"",SourceItemID,TargetItemID,SourceDiagramItemID,TargetDiagramItemID,true,0,0,0,false);
				this.ExecuteCommand(this,CommandType.FinishLinking,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null, new System.EventArgs());
			}
			else
			{
				this.licenseGuard.GK0();
				this.ShowExpiredEvaluation();
			}
		}

		private void theDesigner_DiagramHasItems(Object sender, int inNumberOfItems, bool SomeClassLike, System.EventArgs e)
		{
			// Only the count's sign is kept. Zero or a negative count means the diagram has no
			// items.
			this.diagramHasItems = (inNumberOfItems>0);
			this.someClassLike =SomeClassLike;
		}

		private void theDesigner_PreviousDiagramPossible(Object sender, System.EventArgs e)
		{
			// This flag is only ever set to true here and is never cleared in this handler.
			this.previousDiagramPossible=true;
		}

		private void theDesigner_ChangeItemName(Object sender, ItemTypeIDfor inItemTypeID, int inItemID, string inName, System.EventArgs e)
		{
			this.theNavigator.ChangeItemName(this, inItemTypeID, inItemID, inName, e);
		}

		private void theDesigner_ChangeItemStereotype(Object sender, ItemTypeIDfor inItemTypeID, int inItemID, int inStereotypeID, string inName, System.EventArgs e)
		{
			this.theNavigator.ChangeItemStereotype(this, inItemTypeID, inItemID, inStereotypeID, inName, e);
		}

		private void theDesigner_JumpToChildDiagramOf(Object sender, int inItemID, System.EventArgs e)
		{
			this.theNavigator.JumpToChildDiagramOf(this, inItemID, e);
		}

		private void theNavigator_NewbieNode(Object inSender, TreeNode inTreeNode, vBrowserDataSet.vBrowserRow invBrowserRow, bool inAllowEdit, System.EventArgs e)
		{
			this.theDesigner.ShowNode(inTreeNode, invBrowserRow, inAllowEdit,theConnection,theConnectionType);
			// Diagram loading and the diagramTypeIs flags apply only to diagram item types. For
			// other nodes the flags keep the values from the last diagram shown.
			if(this.theItemTypes.IsDiagramType((ItemTypeIDfor)invBrowserRow.ItemTypeID))
			{
				this.theDesigner.LoadDiagram(
					invBrowserRow.ItemID, 
					(ItemTypeIDfor)invBrowserRow.ItemTypeID, 
					inTreeNode.Text.ToString().Trim(),
					inTreeNode.FullPath.Trim().Replace("\\","] ["),
					false,"");
				// Exactly one of these flags is true when the item type ID is 4 to 8. For any
				// other diagram type all of them are false.
				this.diagramTypeIs5=(5==invBrowserRow.ItemTypeID);
				this.diagramTypeIs4=(4==invBrowserRow.ItemTypeID);
				this.diagramTypeIs7=(7==invBrowserRow.ItemTypeID);
				this.diagramTypeIs8=(8==invBrowserRow.ItemTypeID);
				this.diagramTypeIs6=(6==invBrowserRow.ItemTypeID);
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
			/// Every interface string is read for CurrentCulture. ResourceManager.GetString returns
			/// null for a missing key, and that null is then passed on to the message boxes.
			/// </summary>
			private void SetMessages()
			{
				keyNameMismatchCaption = ResourceManager.GetString("KeyNameMismatchCaption", CurrentCulture);
				keyNameMismatchMessage = ResourceManager.GetString("KeyNameMismatchMessage", CurrentCulture);

				expiredEvaluationCaption = ResourceManager.GetString("ExpiredEvaluationCaption", CurrentCulture);
				expiredEvaluationMessage = ResourceManager.GetString("ExpiredEvaluationMessage", CurrentCulture);

				createNewModelQuestionCaption = ResourceManager.GetString("CreateNewModelQuestionCaption", CurrentCulture);
				createNewModelQuestionMessage = ResourceManager.GetString("CreateNewModelQuestionMessage", CurrentCulture);

				testApplicationQuestionCaption =  ResourceManager.GetString("TestApplicationQuestionCaption", CurrentCulture);
				testApplicationQuestionMessage =  ResourceManager.GetString("TestApplicationQuestionMessage", CurrentCulture);

				newUMLModelQuestionCaption =  ResourceManager.GetString("NewUMLModelQuestionCaption", CurrentCulture);
				newUMLModelQuestionMessage =  ResourceManager.GetString("NewUMLModelQuestionMessage", CurrentCulture);

				itemTypeModelName = ResourceManager.GetString("ItemTypeModelName", CurrentCulture);

				modelDiagramNameDefault = ResourceManager.GetString("ModelDiagramNameDefault", CurrentCulture);

				umlUseCaseViewName = ResourceManager.GetString("UMLUseCaseViewName", CurrentCulture);
				umlUseCaseDiagramNameDefault = ResourceManager.GetString("UMLUseCaseDiagramNameDefault", CurrentCulture);

				umlClassViewName =  ResourceManager.GetString("UMLClassViewName", CurrentCulture);
				umlClassDiagramNameDefault = ResourceManager.GetString("UMLClassDiagramNameDefault", CurrentCulture);

				umlComponentViewName = ResourceManager.GetString("UMLComponentViewName", CurrentCulture);
				umlComponentDiagramNameDefault = ResourceManager.GetString("UMLComponentDiagramNameDefault", CurrentCulture);

				umlDeploymentViewName = ResourceManager.GetString("UMLDeploymentViewName", CurrentCulture);
				umlDeploymentDiagramNameDefault = ResourceManager.GetString("UMLDeploymentDiagramNameDefault", CurrentCulture);

				noPrintersInstalledMessage = ResourceManager.GetString("NoPrintersInstalledMessage", CurrentCulture);

				leaveQuestionCaption = ResourceManager.GetString("LeaveZalveRoQuestionCaption", CurrentCulture);
				leaveQuestionMessage = ResourceManager.GetString("LeaveZalveRoQuestionMessage", CurrentCulture);

				adjustPathOfImageMessage = ResourceManager.GetString("AdjustPathOfImageMessage", CurrentCulture);

				wordForDiagram = ResourceManager.GetString("WordForDiagram", CurrentCulture);

				warningControllerUnknownConsumer = ResourceManager.GetString("WarningControllerUnknownConsumer", CurrentCulture);

				helpSeekSearchForHelpOn = ResourceManager.GetString("HelpSeekSearchForHelpOn", CurrentCulture);
				helpSeekUsingHelp = ResourceManager.GetString("HelpSeekUsingHelp", CurrentCulture);
				helpSeekContactingTechnicalSupport = ResourceManager.GetString("HelpSeekContactingTechnicalSupport", CurrentCulture);
				technicalSupport = ResourceManager.GetString("TechnicalSupport", CurrentCulture);
				helpSeekOnTheWeb = ResourceManager.GetString("HelpSeekZalveRoOnTheWeb", CurrentCulture);
				helpSeekExtendedHelp = ResourceManager.GetString("HelpSeekExtendedHelp", CurrentCulture);
				helpSeekModellerNetwork = ResourceManager.GetString("HelpSeekModellerNetwork", CurrentCulture);
				helpSeekAbout = ResourceManager.GetString("HelpSeekAboutZalveRo", CurrentCulture);
				anotherLikeThatMessage = ResourceManager.GetString("AnotherLikeThatMessage", CurrentCulture);
				anotherLikeThatCaption = ResourceManager.GetString("AnotherLikeThatCaption", CurrentCulture);

				aboutCaption = ResourceManager.GetString("AboutCaption", CurrentCulture);
				allRightsReservedCaption = ResourceManager.GetString("AllRightsReservedCaption", CurrentCulture);
				versionCaption = ResourceManager.GetString("VersionCaption", CurrentCulture);

				productURL = ResourceManager.GetString("ZalveRoURL", CurrentCulture);

				diagramFor = ResourceManager.GetString("DiagramFor", CurrentCulture);

			}
			#endregion

		#endregion

		#endregion

		#region Local Methods

			#region Model Creation Methods
			#region			private void NewModel()
			private void NewModel()
			{
				// The confirmation appears only when confirmNewModel is set. Otherwise,
				// short-circuit evaluation skips MessageBox.Show and the model is created at once.
				if(!this.confirmNewModel || MessageBox.Show(createNewModelQuestionMessage, createNewModelQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
				{
					this.CreateNewModel();
					this.isDirty=true;
				}
			}
			#endregion
			#region			private void CreateNewModel()
			private void CreateNewModel()
			{
				if(this.isLicensed)
				{
					this.theDesigner.Visible=true;
					int newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.Model);
					// Passing true as the eleventh argument places the model. The view packages
					// below pass false, which only inserts them into the tree.
					this.theController.CreateAndPlace(ItemTypeIDfor.Model,0,newItemID,itemTypeModelName,null,"",0,0,0,0,true,0,0,0,false);
					TreeNode modelNode=this.theNavigator.GetSelectedNode();
					TreeNode firstModelNode=modelNode;
					// The model node is captured right after the model is created and selected,
					// because every later SelectNode call returns to it. Its Tag hash is used as
					// the parent item ID for each UML view package created below.
					int modelItemID=modelNode.Tag.GetHashCode();
					newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.ModelDiagram);
					this.ExecuteCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.ModelDiagram,0,newItemID,0,0,0,modelDiagramNameDefault,null, new System.EventArgs());
					this.theDesigner.ExecuteCommand(CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,"",null);
					this.theNavigator.SelectNode(modelNode);

					// Views are created without a prompt when createUMLViewsAlways is set or
					// askForUMLViews is off. The question box appears only when neither applies,
					// because || short-circuits and stops before MessageBox.Show.
					if(this.createUMLViewsAlways || !this.askForUMLViews || MessageBox.Show(newUMLModelQuestionMessage, newUMLModelQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
					{
						//Use case view
						this.theController.CreateAndPlace(ItemTypeIDfor.Package,0,modelItemID,umlUseCaseViewName,null,"",0,0,0,0,false,0,0,0,false);
						newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.UseCaseDiagram);
						this.ExecuteCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.UseCaseDiagram,0,newItemID,0,0,0,umlUseCaseDiagramNameDefault,null, new System.EventArgs());
						this.theDesigner.ExecuteCommand(CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,"",null);
						this.theNavigator.SelectNode(modelNode);

						//Class view
						newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.Package);
						this.theController.CreateAndPlace(ItemTypeIDfor.Package,0,modelItemID,umlClassViewName,null,"",0,0,0,0,false,0,0,0,false);
						newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.ClassDiagram);
						this.ExecuteCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.ClassDiagram,0,newItemID,0,0,0,umlClassDiagramNameDefault,null, new System.EventArgs());
						this.theDesigner.ExecuteCommand(CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,"",null);
						this.theNavigator.SelectNode(modelNode);

						//Component view
						newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.Package);
						this.theController.CreateAndPlace(ItemTypeIDfor.Package,0,modelItemID,umlComponentViewName,null,"",0,0,0,0,false,0,0,0,false);
						newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.ComponentDiagram);
						this.ExecuteCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.ComponentDiagram,0,newItemID,0,0,0,umlComponentDiagramNameDefault,null, new System.EventArgs());
						this.theDesigner.ExecuteCommand(CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,"",null);
						this.theNavigator.SelectNode(firstModelNode);

						//Deployment view
						newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.Package);
						this.theController.CreateAndPlace(ItemTypeIDfor.Package,0,modelItemID,umlDeploymentViewName,null,"",0,0,0,0,false,0,0,0,false);
						newItemID=this.theNavigator.NewItemID(ItemTypeIDfor.DeploymentDiagram);
						// This diagram is not followed by a designer Save, unlike the three views
						// above it.
						this.ExecuteCommand(this,CommandType.CreateDiagram,ItemTypeIDfor.DeploymentDiagram,0,newItemID,0,0,0,umlDeploymentDiagramNameDefault,null, new System.EventArgs());
						this.theNavigator.SelectNode(modelNode);
					}
				}
				else
				{
					this.ShowExpiredEvaluation();
				}
			}
			#endregion
			#region			private void ShowExpiredEvaluation()
			private void ShowExpiredEvaluation()
			{
				MessageBox.Show(expiredEvaluationMessage, expiredEvaluationCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				// The license state is refreshed after the registration dialog closes, so a
				// registration made there takes effect without a restart.
				this.registrationForm.ShowDialog();
				this.RefreshLicenseState();
			}
			#endregion
			#endregion

			#region Designer Side Methods
			#region			private void PrintPreview()
			private void PrintPreview()
			{
				this.thePrintPreviewDialog.Document=thePrintDocument ;
				// The document name is a fixed literal, not a localized string.
				this.thePrintDocument.DocumentName = "Document Name";

				// Showing the preview with no installed printer is avoided. The message is shown
				// instead, and the dialog never opens.
				if (PrinterSettings.InstalledPrinters.Count == 0)
				{
					MessageBox.Show(noPrintersInstalledMessage);		//No Printer Installed Exception Handling
				}
				else
				{
					thePrintPreviewDialog.ShowDialog();  
				}
			}
			private void PageSetup()																															
			{
				this.thePageSetupDialog.Document=thePrintDocument;
				if (PrinterSettings.InstalledPrinters.Count == 0)
				{
					MessageBox.Show(noPrintersInstalledMessage);		//No Printer Installed Exception Handling
				}
				else
				{
					// The page bounds are read after the dialog closes, so the designer receives
					// the possibly changed width and height. scrollPages is passed as text
					// ("True"/"False") in the name argument.
					thePageSetupDialog.ShowDialog();  
					//Pass up information that PageSettings have changed
					//i.e. print boundaries have changed - and consequently so have image boundaries
					this.ExecuteCommand(this,CommandType.PageSettingsChanged,ItemTypeIDfor.Unknown,0,0,this.thePrintDocument.DefaultPageSettings.Bounds.Width,this.thePrintDocument.DefaultPageSettings.Bounds.Height,0,this.scrollPages.ToString(),null, new System.EventArgs());
				}
			}
			#endregion
			#region			private void PageSetupScroll()
			private void PageSetupScroll()
			{
				if (PrinterSettings.InstalledPrinters.Count == 0)
				{
					MessageBox.Show(noPrintersInstalledMessage);		//No Printer Installed Exception Handling
				}
				else
				{
					// Each call toggles scroll paging, then resends the current page bounds so
					// that the designer recomputes image boundaries with the new mode.
					this.scrollPages= !(scrollPages);
					this.ExecuteCommand(this,CommandType.PageSettingsChanged,ItemTypeIDfor.Unknown,0,0,this.thePrintDocument.DefaultPageSettings.Bounds.Width,this.thePrintDocument.DefaultPageSettings.Bounds.Height,0,this.scrollPages.ToString(),null, new System.EventArgs());
				}
			}
			#endregion
			#region			thePrintDocument_PrintPage
			private void thePrintDocument_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
			{
				//get a fully populated copy of the latest image - the will avoid a race condition where the diagram may 
				//not be completely loaded in memory when the background image is called
				this.ExecuteCommand(this,CommandType.Save,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null, new System.EventArgs());

				// The designer renders the diagram into a metafile in the temp folder, which is
				// then reopened and drawn at (100, 100) in page units, so the render must complete
				// and write the file before the Metafile constructor runs. The path is built by
				// plain concatenation, so tempFolder is expected not to end in a backslash.
				this.theDesigner.Render(e.Graphics,false,false,false,RenderFileType.MetaFile,false,false,false,this.tempFolder +"\\ToPrint.emf",false,true,1);

				Metafile MyFile=new Metafile(this.tempFolder +"\\ToPrint.emf");
				e.Graphics.DrawImage(MyFile,100, 100);
			}
			#endregion
			#endregion
			#endregion
		#endregion
	}
}
