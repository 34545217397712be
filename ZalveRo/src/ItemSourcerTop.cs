/*
 * Implements a panel where the user picks an item type and stereotype, types a name and
 * documentation, and creates an item from them. Edits to the text boxes, the checkbox and the two
 * type pickers are reported outward through OnIndicateAction as ItemSourcer commands, and
 * PerformCommand applies incoming commands back to the controls. Creation happens only when
 * PerformCommand receives ItemSourcerCreateUsingNameAndDocumentation; the button, the Enter key in
 * the name box and CreateUsing just raise that command. CreateItem then raises SetValues and
 * CreateNewItem with the trimmed text, the resolved type and stereotype, and the place flag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using ZalveRo.BaseControls;
using ZalveRo.Utility;
using ZalveRo.Control_Related.Abstract;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for ItemSourcerTop.
	/// </summary>
	public class ItemSourcerTop : ZalveRo.Utility.BBBABBBA528
	{
		private ItemTypeSelectorCombo  theCommonSelector;
			private theToolBox  theItemTypeMenuPicker;
			private GradientGroupBox  theHandEnterGroupBox;
				private TextBox  theNameTextBox;
				/// <summary>
				/// Unlike the other controls, the button is built here at field initialisation,
				/// because InitializeCreateItemButton only configures it and never constructs it.
				/// </summary>
				private GradientButton  theCreateItemButton = new GradientButton();
				private CustomCheckBox  thePlaceCheckBox;
				private TextBox  theDocumentationTextBox;

		/// <summary>
		/// True only while CreateItem runs, so an ItemSourcerSetItemType arriving from handlers of
		/// SetValues or CreateNewItem cannot change theItemType mid-creation.
		/// </summary>
		private bool isCreating = false;
		/// <summary>
		/// Unknown means no type has come in through ItemSourcerSetItemType, so CreateItem falls
		/// back to the selector's current type.
		/// </summary>
		private ItemTypeIDfor theItemType = ItemTypeIDfor.Unknown;
		int theStereotypeID = 0;

		/// <summary>
		/// The resources must be stored before any Initialize call, because those methods read
		/// localized strings from them.
		/// </summary>
		public ItemSourcerTop(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{

			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;

			InitializeComponent();

			this.SuspendLayout();

			// The child controls are built before InitializeHandEnterGroupBox, which adds them to
			// the group box and so needs them to exist.
			InitializeItemTypeMenuPicker();
			InitializeNameTextBox();
			InitializeDocumentationTextBox();
			InitializePlaceCheckBox();
			InitializeCreateItemButton();

			InitializeHandEnterGroupBox();
			InitializeCommonSelector();

			this.Controls.Add(theItemTypeMenuPicker);
			this.Controls.Add(theCommonSelector);
			this.Controls.Add(theHandEnterGroupBox);

			// Pairs with the SuspendLayout in InitializeHandEnterGroupBox.
			theHandEnterGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

			theSendInstruction.BAAABABA7028 = ConsumerType.ItemSourcer;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			
			this.Controls.Add(thePlaceCheckBox);

			this.Name = "ItemSourcerTop";
			this.Size = new System.Drawing.Size(280, 288);
			this.ResumeLayout(false);

		}
		#endregion
	
		/// <summary>
		/// inText carries the payload: a type number as text, a name, a documentation text, or
		/// "True"/"False" for the place flag. The result is true for every command, and an unknown
		/// command only shows a message box.
		/// </summary>
		public Boolean PerformCommand(CommandType inCommand, String inText)
		{
			switch (inCommand)
			{
				case CommandType.ItemSourcerCreateUsingNameAndDocumentation:
					CreateItem();
					break;
				case CommandType.ItemSourcerSetItemType:
					if (!isCreating)
					{
						// Convert.ToInt32 throws on text that is not a number.
						theItemType = (ItemTypeIDfor)Convert.ToInt32(inText);
						theCommonSelector.DoCommand(CommandType.CommonSetItemType, inText);
						// The button text is re-read from the resources each time, because the
						// Replace on the next line removes the [XX] marker, and a later type
						// change needs it again.
						theCreateItemButton.Text = theResources.GetString("CreateItemButtonText", theResourceCulture);
						theCreateItemButton.Text = theCreateItemButton.Text.Replace("[XX]", theCommonSelector.GetCurrentItemTypeText());
					}
					break;
				case CommandType.ItemSourcerSetStereotype:
					theCommonSelector.DoCommand(CommandType.CommonSetStereotype, inText);
					break;
				case CommandType.ItemSourcerSetName:
					// The comparison stops an echo: setting Text fires TextChanged, which raises
					// ItemSourcerSetName again with the same text, and that call then finds the
					// texts equal and does nothing.
					if (theNameTextBox.Text != inText)
					{
						OnIndicateAction(this, CommandType.SelectedTabPageForItemSourcer, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, new EventArgs());
						theNameTextBox.Text = inText;
					}
					break;
				case CommandType.ItemSourcerSetDocumentation:
					if (theDocumentationTextBox.Text != inText)
					{
						OnIndicateAction(this, CommandType.SelectedTabPageForItemSourcer, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, new EventArgs());
						theDocumentationTextBox.Text = inText;
					}
					break;
				case CommandType.ItemSourcerSetPlace:
					// Checked.ToString() gives "True" or "False". Toggling fires CheckedChanged,
					// which reports the new value; when that report comes back it matches and the
					// toggle stops.
					if (thePlaceCheckBox.Checked.ToString() != inText)
					{
						thePlaceCheckBox.Checked = !thePlaceCheckBox.Checked;
					}
					break;
				case CommandType.SetFocusToSourcerName:
					// The panel is focused first so that the name box inside the group box can
					// then take focus.
					this.Focus();
					theNameTextBox.Focus();
					break;
				default:
					MessageBox.Show(inCommand.ToString() + " unhandled command type passed into ItemSourcerTop.PerformCommand");
					break;
				}
		
			return true;
	
		}

		private void InitializePlaceCheckBox()
		{

			// 
			// thePlaceCheckBox
			// 
			thePlaceCheckBox = new CustomCheckBox();
			thePlaceCheckBox.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			thePlaceCheckBox.CheckAlign = ContentAlignment.MiddleRight;
			thePlaceCheckBox.Location = new System.Drawing.Point(50, 0);
			thePlaceCheckBox.Name = "thePlaceCheckBox";
			thePlaceCheckBox.Size = new System.Drawing.Size(200, 24);
			thePlaceCheckBox.TabIndex = 0;
			thePlaceCheckBox.Text = theResources.GetString("Place", theResourceCulture);
			theBalloonToolTip.SetToolTip(thePlaceCheckBox, theResources.GetString("PlaceToolTipText", theResourceCulture));
			thePlaceCheckBox.TextAlign = ContentAlignment.MiddleRight;
			thePlaceCheckBox.Checked = true;
			thePlaceCheckBox.CheckedChanged += new System.EventHandler(thePlaceCheckBox_CheckedChanged);
		}

		private void InitializeCommonSelector()
		{
			// 
			// theCommonSelector
			// 
			theCommonSelector = new ItemTypeSelectorCombo(theResources, theResourceCulture, ConsumerType.ItemSourcer, false);
			theCommonSelector.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			theCommonSelector.Location = new System.Drawing.Point(8, 8);
			theCommonSelector.Name = "theCommonSelector";
			theCommonSelector.Size = new System.Drawing.Size(240, 60);
			theCommonSelector.TabIndex = 5;
			theCommonSelector.ABAAAAAB445 = System.Drawing.Color.White;
			theCommonSelector.ABAAAAAA446 = System.Drawing.Color.SandyBrown;
			theCommonSelector.AABBBBBB447 = 0f;
			// Selector actions go through Common_IndicateAction, which renames them to ItemSourcer
			// commands, and table requests are forwarded through theCommonSelector_FillTable.
			theCommonSelector.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			theCommonSelector.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.theCommonSelector_FillTable);
			theCommonSelector.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
		}

		/// <summary>
		/// Hands the table to the selector, then signals through CreationPossible that the selector
		/// now has data to choose from.
		/// </summary>
		public void ReceiveTable(BAAABABB7027  inSendTableInstruction)
		{
			theCommonSelector.SendTable(inSendTableInstruction);
			
			OnCreationPossible(this, new System.EventArgs());

		}

		private void InitializeHandEnterGroupBox()
		{
			// 
			// theHandEnterGroupBox
			// 
			theHandEnterGroupBox = new GradientGroupBox();
			// Left suspended here; the constructor resumes it once all controls are in place.
			theHandEnterGroupBox.SuspendLayout();
			theHandEnterGroupBox.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			theHandEnterGroupBox.Location = new System.Drawing.Point(8, 72);
			theHandEnterGroupBox.Name = "theHandEnterGroupBox";
			theHandEnterGroupBox.Size = new System.Drawing.Size(264, 208);
			theHandEnterGroupBox.TabIndex = 4;
			theHandEnterGroupBox.TabStop = false;
			theHandEnterGroupBox.Text = theResources.GetString("HandEnterGroupBoxText", theResourceCulture);
			theHandEnterGroupBox.StartColor = System.Drawing.Color.White;
			theHandEnterGroupBox.EndColor = System.Drawing.Color.SandyBrown;
			theHandEnterGroupBox.GradientAngle = 0f;
			theHandEnterGroupBox.Controls.Add(theDocumentationTextBox);
			theHandEnterGroupBox.Controls.Add(theNameTextBox);
			theHandEnterGroupBox.Controls.Add(theCreateItemButton);
			theHandEnterGroupBox.Controls.Add(thePlaceCheckBox);
			
		}

		/// <summary>
		/// Reads both values from the selector at once. CreateItem uses this only when no type was
		/// set by command.
		/// </summary>
		private void ReadSelectionFromCommonSelector()
		{
			theItemType = (ItemTypeIDfor)theCommonSelector.GetCurrentItemTypeIDInt();
			theStereotypeID = theCommonSelector.GetCurrentStereotypeIDInt();
		}

		public delegate void LoadPagesHandler( object sender, ItemTypeIDfor inItemType, Int32 inStereotypeID, System.EventArgs e );
		private LoadPagesHandler loadPagesHandler;
		/// <summary>
		/// Add and remove take a lock on the instance, so concurrent subscribers do not lose
		/// updates to the delegate field.
		/// </summary>
		public event LoadPagesHandler LoadPages
		{
			add
			{
				lock (this)
				{
					loadPagesHandler += value;
				}
			}
			remove
			{
				lock (this)
				{
					loadPagesHandler -= value;
				}
			}
		}

		protected virtual void OnLoadPages(object sender, ItemTypeIDfor inItemType, Int32 inStereotypeID, System.EventArgs e)
		{
			// Always passes this as sender and ignores the sender argument.
			if (loadPagesHandler != null) loadPagesHandler(this, inItemType, inStereotypeID, e);
		}

		public delegate void SetValuesHandler( object sender, ItemTypeIDfor inItemType, Int32 inStereotypeID, System.EventArgs e );
		private SetValuesHandler setValuesHandler;
		public event SetValuesHandler SetValues
		{
			add
			{
				lock (this)
				{
					setValuesHandler += value;
				}
			}
			remove
			{
				lock (this)
				{
					setValuesHandler -= value;
				}
			}
		}

		protected virtual void OnSetValues(object sender, ItemTypeIDfor inItemType, Int32 inStereotypeID, System.EventArgs e)
		{
			if (setValuesHandler != null) setValuesHandler(this, inItemType, inStereotypeID, e);
		}

		/// <summary>
		/// Goes through the click handler, so creation still waits for the
		/// ItemSourcerCreateUsingNameAndDocumentation command to come back through PerformCommand.
		/// </summary>
		public void CreateUsing()
		{
			theCreateItemButton_Click(this, new EventArgs());
		}

		/// <summary>
		/// Disables the boxes and takes their trimmed text, then clears them. Clearing fires
		/// TextChanged, which reports an empty name and documentation and disables the button. For
		/// example, "  Pump " becomes "Pump". The name is not checked for being empty here, so a
		/// command that arrives directly still creates an item.
		/// </summary>
		private void CreateItem()
		{
			isCreating = true;
			theNameTextBox.Enabled = false;
			theDocumentationTextBox.Enabled = false;
			String theName = theNameTextBox.Text.ToString().Trim();
			String theDocumentation = theDocumentationTextBox.Text.ToString().Trim();
			theNameTextBox.Text = "";
			theDocumentationTextBox.Text = "";

			// Falls back to the selector for the type only when no type has been set through
			// ItemSourcerSetItemType; the stereotype is always read from the selector.
			if (theItemType == ItemTypeIDfor.Unknown) ReadSelectionFromCommonSelector();
			else theStereotypeID = theCommonSelector.GetCurrentStereotypeIDInt();

			// SetValues is raised before CreateNewItem, and both use the same type and stereotype.
			OnSetValues(this, theItemType, theStereotypeID, new EventArgs());
			OnCreateNewItem(this, theName, theDocumentation, theItemType, theStereotypeID, thePlaceCheckBox.Checked, false, new EventArgs());
			theNameTextBox.Enabled = true;
			theDocumentationTextBox.Enabled = true;
			theNameTextBox.Focus();

			// Runs after the boxes were emptied, so the button ends up disabled until a new name
			// is typed.
			AfterItemCreated();

			isCreating = false;
		}

		/// <summary>
		/// Only reports the request; the item is made when the command comes back to
		/// PerformCommand.
		/// </summary>
		private void theCreateItemButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, e);
		}
		/// <summary>
		/// Only the exact names "Name" and "Documentation" are handled, and any other name is
		/// ignored. Setting Text fires the TextChanged handlers, so the new value is also reported
		/// outward.
		/// </summary>
		public void FillField(string inFieldName, string inFillWith)
		{
			if (inFieldName == "Name")
				theNameTextBox.Text = inFillWith.Trim();

			if (inFieldName == "Documentation")
				theDocumentationTextBox.Text = inFillWith.Trim();

		}
		
		public delegate void CreationPossibleHandler( object sender, System.EventArgs e );
		private CreationPossibleHandler creationPossibleHandler;
		public event CreationPossibleHandler CreationPossible
		{
			add
			{
				lock (this)
				{
					creationPossibleHandler += value;
				}
			}
			remove
			{
				lock (this)
				{
					creationPossibleHandler -= value;
				}
			}
		}

		protected virtual void OnCreationPossible(object sender, System.EventArgs e)
		{
			if (creationPossibleHandler != null) creationPossibleHandler(this, e);
		}

		void theCommonSelector_FillTable(object sender, ConsumerType inConsumer, FillTableType inTable, System.Data.SqlClient.SqlParameterCollection inParameters, EventArgs e)
		{
			OnFillTable(this, inConsumer, inTable, inParameters, e);
		}

		/// <summary>
		/// KeyPress runs before the typed character reaches Text, so the check uses the text as it
		/// was. For example, Enter pressed on "A" finds the button enabled and raises the create
		/// command.
		/// </summary>
		private void theNameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			UpdateCreateButtonEnabled();
			if ((theCreateItemButton.Enabled) && (e.KeyChar == '\r'))
			{
				OnIndicateAction(this, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, new EventArgs());
			}
		}

		/// <summary>
		/// The boxes were emptied for the next item, so the create button follows the empty name.
		/// </summary>
		private void AfterItemCreated()
		{
			UpdateCreateButtonEnabled();
		}

		/// <summary>
		/// Whitespace only counts as empty: "   " trims to "", so the button is disabled.
		/// </summary>
		private void UpdateCreateButtonEnabled()
		{
			theCreateItemButton.Enabled = theNameTextBox.Text.Trim() != "";
		}
		/// <summary>
		/// Every edit, including the clearing done in CreateItem, both updates the button and
		/// reports the full current name.
		/// </summary>
		private void theNameTextBox_TextChanged(object sender, System.EventArgs e)
		{
			UpdateCreateButtonEnabled();
			OnIndicateAction(this, CommandType.ItemSourcerSetName, ItemTypeIDfor.Unknown, 0,0,0,0,0, theNameTextBox.Text, null, new EventArgs());
		}

		private void InitializeNameTextBox()
		{
			// 
			// theNameTextBox
			// 
			theNameTextBox = new TextBox();
			theNameTextBox.AllowDrop = true;
			theNameTextBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			theNameTextBox.Location = new System.Drawing.Point(8, 24);
			theNameTextBox.Name = "theNameTextBox";
			theNameTextBox.Size = new System.Drawing.Size(248, 20);
			theNameTextBox.TabIndex = 0;
			theNameTextBox.Text = "";
			theNameTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(theNameTextBox_KeyPress);
			theNameTextBox.TextChanged += new System.EventHandler(theNameTextBox_TextChanged);
			theNameTextBox.GotFocus += new System.EventHandler(theNameTextBox_GotFocus);
			theNameTextBox.LostFocus += new System.EventHandler(theNameTextBox_LostFocus);
		}

		private void theNameTextBox_LostFocus(object sender, System.EventArgs e)
		{
			theNameTextBox.BackColor = System.Drawing.Color.White;
		}

		private void theNameTextBox_GotFocus(object sender, System.EventArgs e)
		{
			theNameTextBox.BackColor = System.Drawing.Color.Azure;
		}



		/// <summary>
		/// Both type pickers raise generic selector commands. CommonItemTypeSelectorSet becomes
		/// ItemSourcerSetItemType and CommonStereotypeSelectorSet becomes ItemSourcerSetStereotype,
		/// so listeners see panel-specific commands. All other commands pass through unchanged, and
		/// the result from OnIndicateAction is returned.
		/// </summary>
		private bool Common_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemType, Int32 inStereotypeID, Int32 inParameter1, Int32 inParameter2, Int32 inParameter3, Int32 inParameter4, String inText, Image inImage, EventArgs e)
		{
			if (inCommand == CommandType.CommonItemTypeSelectorSet)
				inCommand = CommandType.ItemSourcerSetItemType;
			if (inCommand == CommandType.CommonStereotypeSelectorSet)
				inCommand = CommandType.ItemSourcerSetStereotype;

			return OnIndicateAction(this, inCommand, inItemType, inStereotypeID, inParameter1, inParameter2, inParameter3, inParameter4, inText, inImage, e);
		}

		public void Reload()
		{
			theCommonSelector.FillItemTypeSelector(false);
		}



		private void theDocumentationTextBox_TextChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ItemSourcerSetDocumentation, ItemTypeIDfor.Unknown, 0,0,0,0,0, theDocumentationTextBox.Text, null, new EventArgs());
		}

		private void InitializeDocumentationTextBox()
		{
			// 
			// theDocumentationTextBox
			// 
			theDocumentationTextBox = new TextBox();
			// Enter here inserts a line break; the Enter shortcut for creating exists only in the
			// name box.
			theDocumentationTextBox.AcceptsReturn = true;
			theDocumentationTextBox.AllowDrop = true;
			theDocumentationTextBox.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			theDocumentationTextBox.Location = new System.Drawing.Point(8, 48);
			theDocumentationTextBox.Multiline = true;
			theDocumentationTextBox.Name = "theDocumentationTextBox";
			theDocumentationTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			theDocumentationTextBox.Size = new System.Drawing.Size(246, 112);
			theDocumentationTextBox.TabIndex = 1;
			theDocumentationTextBox.Text = "";
			theDocumentationTextBox.TextChanged += new System.EventHandler(theDocumentationTextBox_TextChanged);
			theDocumentationTextBox.LostFocus += new System.EventHandler(theDocumentationTextBox_LostFocus);
			theDocumentationTextBox.GotFocus += new System.EventHandler(theDocumentationTextBox_GotFocus);
		}

		private void theDocumentationTextBox_GotFocus(object sender, System.EventArgs e)
		{
			theDocumentationTextBox.BackColor = System.Drawing.Color.Azure;
		}

		private void theDocumentationTextBox_LostFocus(object sender, System.EventArgs e)
		{
			theDocumentationTextBox.BackColor = System.Drawing.Color.White;
		}

		private void thePlaceCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Reports the state as "True" or "False", the same form that PerformCommand compares
			// with for ItemSourcerSetPlace.
			OnIndicateAction(this, CommandType.ItemSourcerSetPlace, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePlaceCheckBox.Checked.ToString(), null, new EventArgs());
		}

		private void InitializeItemTypeMenuPicker()
		{
			// 
			// theItemTypeMenuPicker
			// 
			theItemTypeMenuPicker = new theToolBox(theResources, theResourceCulture, CommandType.ItemSourcerSetItemType);
			theItemTypeMenuPicker.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			theItemTypeMenuPicker.Location = new System.Drawing.Point(248, 8);
			theItemTypeMenuPicker.Name = "theItemTypeMenuPicker";
			theItemTypeMenuPicker.Size = new System.Drawing.Size(24, 24);
			theItemTypeMenuPicker.TabIndex = 5;
			theItemTypeMenuPicker.ABAAAAAB445 = System.Drawing.Color.White;
			theItemTypeMenuPicker.ABAAAAAA446 = System.Drawing.Color.SandyBrown;
			theItemTypeMenuPicker.AABBBBBB447 = 0;
			theItemTypeMenuPicker.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
		}

		private void InitializeCreateItemButton()
		{
			// 
			// theCreateItemButton
			// 
			theCreateItemButton.Anchor = (AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom);
			// Starts disabled because the name box starts empty; UpdateCreateButtonEnabled enables
			// it once the name holds non-blank text.
			theCreateItemButton.Enabled = false;
			theCreateItemButton.Location = new System.Drawing.Point(8, 168);
			theCreateItemButton.Name = "theCreateItemButton";
			theCreateItemButton.Size = new System.Drawing.Size(248, 32);
			theCreateItemButton.TabIndex = 2;
			theCreateItemButton.CenterColor = System.Drawing.Color.Orange;
			theCreateItemButton.EdgeColor = System.Drawing.Color.DarkRed;
			theCreateItemButton.HighlightColor = System.Drawing.Color.Ivory;
			theCreateItemButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			theCreateItemButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			theCreateItemButton.TextImageRelation =  TextImageRelation.ImageBeforeText;
			theCreateItemButton.Text = theResources.GetString("CreateItemButtonText", theResourceCulture);
			theBalloonToolTip.SetToolTip(theCreateItemButton, this.theResources.GetString("CreateItemButtonToolTipText", this.theResourceCulture));
			theCreateItemButton.Click += new System.EventHandler(theCreateItemButton_Click);
		}
	}
}
