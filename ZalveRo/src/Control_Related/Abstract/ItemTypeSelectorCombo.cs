/*
 * Shows a pair of stacked combo boxes, item type over stereotype, that load their lists on demand
 * from a host and report what the user picks. FillItemTypeSelector and FillStereotypeSelector
 * raise OnFillTable and then read the tables that SendTable stored in theLookupDataSet, so the
 * host must call SendTable before the fill event returns. Choosing an item type, by the user or
 * through DoCommand, reloads the stereotypes for that ID. Each selection is cached as an integer
 * and passed on through OnIndicateAction.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Resources;
using System.Configuration;
using System.Text;

using ZalveRo.Utility;
using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Control_Related.Abstract
{
  /// <summary>
  /// Summary description for ItemTypeSelectorCombo.
  /// </summary>
  public sealed class ItemTypeSelectorCombo : ZalveRo.Utility.BBBABBBA528
  {
    public BABABBAB7505 theStereotypeComboBox;
    public BABABBAB7505 theItemTypeComboBox;
    
    private ImageList theItemTypeImageList;
    /// <summary>
    /// The item type and stereotype lists that SendTable receives.
    /// </summary>
    private LookupDataSet theLookupDataSet = new LookupDataSet();
    /// <summary>
    /// Decides whether SendTable filters the item types and whether FillItemTypeSelector sets an
    /// initial item type from app settings.
    /// </summary>
    private ConsumerType theConsumerType = ConsumerType.Unknown;
    private ZalveRo.Utility.ItemTypeDictionary theItemTypesNotForUsersDictionary = new ZalveRo.Utility.ItemTypeDictionary();
    /// <summary>
    /// Set after the first item type fill, so later entries and stereotype fills do not fetch the
    /// item type list again.
    /// </summary>
    private bool itemTypesHaveBeenFetched = false;
    /// <summary>
    /// True only while the item type list is being loaded, so theItemTypeComboBox_UpdateRecord
    /// skips refilling stereotypes during that load.
    /// </summary>
    private bool syncSelectorLists = false;
    /// <summary>
    /// Last selected IDs, 0 until a selection arrives; the GetCurrent*IDInt methods return these
    /// cached values rather than reading the combos.
    /// </summary>
    private int theItemTypeIDInt = 0;
    private int theStereotypeIDInt = 0;

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private bool includeBlankLines = false;

    /// <summary>
    /// Resources and culture are stored before the combos are built, because both Initialize
    /// methods read them for captions and tooltips. The item type combo sits at y 0 and the
    /// stereotype combo at y 24, each 264 wide, in a 264 by 48 control.
    /// </summary>
    public ItemTypeSelectorCombo(ResourceManager inResourceManager, CultureInfo inCultureInfo, ConsumerType inConsumer, bool inIncludeBlank)
    {
      includeBlankLines = inIncludeBlank;
      theConsumerType = inConsumer;
      this.theResources = inResourceManager;
      theResourceCulture = inCultureInfo;

      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      this.SuspendLayout();
      
      this.InitializetheItemTypeComboBox();
      this.InitializetheStereotypeComboBox();

      this.Controls.Add(this.theStereotypeComboBox);
      this.Controls.Add(this.theItemTypeComboBox);
      this.Name = "CommonSelector";
      this.Size = new System.Drawing.Size(264, 48);
      this.ResumeLayout(false);
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing)
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      // 
      // CommonSelector
      // 
    }
    #endregion

    /// <summary>
    /// A value of "-" is handed to the combo as text only when blank lines are enabled. Any other
    /// string goes through Convert.ToInt32, so a non-numeric value throws. For item types, a
    /// missing table is fetched first, and nothing reloads when the ID matches the cached one. For
    /// example, with 0 cached, "12" stores 12, loads 12 into the combo and fetches the stereotypes
    /// for 12; a second "12" does nothing. Always returns true.
    /// </summary>
    public bool DoCommand(CommandType inCommand, string inCommandString)
    {
      switch (inCommand)
      {
        case CommandType.CommonSetItemType:
        {
          if (inCommandString == "-" && includeBlankLines)
          {
            this.theItemTypeComboBox.BAABABBA7528(inCommandString);
          }
          else
          {
            if ((this.theLookupDataSet.ItemTypeTable == null))
            {
              // This fill always passes true for the blank line, whatever includeBlankLines holds.
              FillItemTypeSelector(true);
            }
            if ((this.theLookupDataSet.ItemTypeTable != null) && (theItemTypeIDInt != Convert.ToInt32(inCommandString)))
            {
              theItemTypeIDInt = Convert.ToInt32(inCommandString);
              theItemTypeComboBox.LoadData(Convert.ToInt32(inCommandString), true);
              // The stereotype list is rebuilt without a blank line on this path.
              FillStereotypeSelector(false, inCommandString);
            }
          }
          break;
        }
        case CommandType.CommonSetStereotype:
        {
          if (inCommandString == "-" && includeBlankLines)
          {
            theStereotypeComboBox.BAABABBA7528(inCommandString);
          }
          else
          {
            if ((this.theLookupDataSet.StereotypeTable != null) && (theStereotypeIDInt != Convert.ToInt32(inCommandString)))
            {
              theStereotypeComboBox.LoadData(Convert.ToInt32(inCommandString), true);
            }
          }
          break;
        }
      }
      return true;
    }

    private void InitializetheItemTypeComboBox()
    {
      this.theItemTypeComboBox = new BABABBAB7505();
      this.theItemTypeComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.theItemTypeComboBox.Location = new System.Drawing.Point(0, 0);
      this.theItemTypeComboBox.Name = "theItemTypeComboBox";
      this.theItemTypeComboBox.Size = new System.Drawing.Size(264, 21);
      this.theItemTypeComboBox.TabIndex = 6;
      this.theItemTypeComboBox.ABAAAAAB445 = Color.Transparent;
      this.theItemTypeComboBox.ABAAAAAA446 = Color.Transparent;
      this.theItemTypeComboBox.BackColor = Color.Transparent;
      this.theItemTypeComboBox.Tag = this.theResources.GetString("ItemTypeCaption", theResourceCulture);
      theBalloonToolTip.SetToolTip(this.theItemTypeComboBox, this.theResources.GetString("theItemTypeComboBoxTooltip", theResourceCulture));

      this.theItemTypeComboBox.UpdateRecord += new Field.BABBBBAA4674(theItemTypeComboBox_UpdateRecord);
      this.theItemTypeComboBox.Enter += new EventHandler(theItemTypeComboBox_Enter);
      this.theItemTypeComboBox.BAABABAB7529();
      this.theItemTypeComboBox.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(CommonSelector_SelectInBrowser);
    }

    /// <summary>
    /// The message carries the chosen item type ID as a string, which is cached before the host is
    /// told of the selection.
    /// </summary>
    private void theItemTypeComboBox_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      theItemTypeIDInt = Convert.ToInt32(inMessage);
      // Skipped during FillItemTypeSelector, so loading the item type list does not start a
      // stereotype query for each entry it sets.
      if (!syncSelectorLists)
      {
        this.FillStereotypeSelector(includeBlankLines, inMessage);
      }
      this.OnIndicateAction(this, CommandType.CommonItemTypeSelectorSet, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inMessage, null, e);
    }

    private void InitializetheStereotypeComboBox()
    {
      this.theStereotypeComboBox = new BABABBAB7505();
      this.theStereotypeComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.theStereotypeComboBox.Location = new System.Drawing.Point(0, 24);
      this.theStereotypeComboBox.Name = "theStereotypeComboBox";
      this.theStereotypeComboBox.Size = new System.Drawing.Size(264, 21);
      this.theStereotypeComboBox.TabIndex = 7;
      this.theStereotypeComboBox.ABAAAAAB445 = Color.Transparent;
      this.theStereotypeComboBox.ABAAAAAA446 = Color.Transparent;
      this.theStereotypeComboBox.BackColor = Color.Transparent;
      this.theStereotypeComboBox.Tag = this.theResources.GetString("StereotypeCaption", theResourceCulture);
      theBalloonToolTip.SetToolTip(this.theStereotypeComboBox, this.theResources.GetString("theStereotypeComboBoxTooltip", theResourceCulture));

      this.theStereotypeComboBox.UpdateRecord += new Field.BABBBBAA4674(theStereotypeComboBox_UpdateRecord);
      this.theStereotypeComboBox.BAABABAB7529();
      this.theStereotypeComboBox.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(CommonSelector_SelectInBrowser);
    }

    /// <summary>
    /// Both combos forward their BAABBABB7523 event here. The host receives the item ID and name,
    /// then a SelectedTabPageForSheet action.
    /// </summary>
    public bool CommonSelector_SelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, EventArgs e)
    {
      this.OnSelectInBrowser(this, inItemID, inLastSelectedItemName, new System.EventArgs());
      this.OnIndicateAction(this, CommandType.SelectedTabPageForSheet, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
      return true;
    }

    private void theStereotypeComboBox_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      // Caches the stereotype ID. Unlike the item type handler, it does not reload any other list.
      theStereotypeIDInt = Convert.ToInt32(inMessage);
      this.OnIndicateAction(this, CommandType.CommonStereotypeSelectorSet, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inMessage, null, e);
    }

    public void SetFocusToItemTypeSelector()
    {
      theItemTypeComboBox.Focus();
      theItemTypeComboBox.DropDown();
    }

    public void SetFocusToStereotypeSelector()
    {
      theStereotypeComboBox.Focus();
      theStereotypeComboBox.DropDown();
    }

    /// <summary>
    /// The ticks are recorded before the table is stored. An Unknown table type is recorded but
    /// otherwise ignored.
    /// </summary>
    public void SendTable(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
    {
      RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

      switch (inSendTableInstruction.BAAABAAB7029) 
      {
        case FillTableType.ItemTypeLookup:
        {
          this.theLookupDataSet.ItemTypeTable = inSendTableInstruction.ABAAAABB7099;

          // For a Consumer, a row is deleted unless its ID is in theItemTypesNotForUsersDictionary
          // or equals one of the values listed below. Other consumer types keep every row.
          if (theConsumerType == ConsumerType.Consumer)
          {
            foreach (LookupDataSet.ABABAABA4268 ItemType in this.theLookupDataSet.ItemTypeTable)
            {
              if (!theItemTypesNotForUsersDictionary.ContainsItemType((ItemTypeIDfor)(ushort)ItemType.ABABAAAA4270) &&
                  (ushort)ItemType.ABABAAAA4270 != 74 &&
                  (ushort)ItemType.ABABAAAA4270 != 17 &&
                  (ushort)ItemType.ABABAAAA4270 != 15 &&
                  (ushort)ItemType.ABABAAAA4270 != 61 &&
                  (ushort)ItemType.ABABAAAA4270 != 70 &&
                  (ushort)ItemType.ABABAAAA4270 != 71 &&
                  (ushort)ItemType.ABABAAAA4270 != 86 &&
                  (ushort)ItemType.ABABAAAA4270 != 72 &&
                  (ushort)ItemType.ABABAAAA4270 != 0 &&
                  (ushort)ItemType.ABABAAAA4270 != 85)
              {
                ItemType.Delete();
              }
            }
          }
          break;
        }

        case FillTableType.StereotypeLookup:
        {
          this.theLookupDataSet.StereotypeTable = inSendTableInstruction.ABBAABBB7063;
          break;
        }

        case FillTableType.Unknown:
        {
          break;
        }
      }
      inSendTableInstruction = null;
    }

    /// <summary>
    /// The combo is disabled and hidden from the fill request until its list is rebuilt, so the
    /// user cannot pick from a half-filled list.
    /// </summary>
    public void FillItemTypeSelector(bool inIncludeBlank)
    {
      this.SuspendLayout();

      theItemTypeComboBox.Enabled = false;
      theItemTypeComboBox.Visible = false;

      theFillTableParameters.Clear();
      // The host is expected to answer this event by calling SendTable. Otherwise the table read a
      // few lines below is whatever was stored before, possibly null.
      OnFillTable(this, theConsumerType, FillTableType.ItemTypeLookup, theFillTableParameters, new System.EventArgs());
      
      this.syncSelectorLists = true;
      // A fresh image list is filled by BBBBBBBB511 and handed to the combo. The field is then
      // cleared, leaving the combo as the only holder.
      this.theItemTypeImageList = new ImageList();
      this.BBBBBBBB511(ref this.theItemTypeImageList);
      this.theItemTypeComboBox.ImageList = this.theItemTypeImageList;
      this.theItemTypeImageList = null;
      this.theItemTypeComboBox.BAABABAA7530(inIncludeBlank, this.theLookupDataSet.ItemTypeTable);
      this.syncSelectorLists = false;
      
      theItemTypeComboBox.Visible = true;
      theItemTypeComboBox.Enabled = true;

      this.itemTypesHaveBeenFetched = true;

      // A Consumer also gets an initial item type, read through AAAABBBA496 from the
      // ItemSourcerInitialItemType setting with "Thing" as the second argument.
      if (theConsumerType == ConsumerType.Consumer)
      {
        this.BBBABBAB529 = new AppSettingsReader();
        theItemTypeComboBox.BAABABBA7528(this.AAAABBBA496(this.BBBABBAB529, "ItemSourcerInitialItemType", "Thing"));
      }

      this.ResumeLayout(false);
    }

    /// <summary>
    /// Makes sure the item type list exists, then asks the host for stereotypes with the item type
    /// ID as an Int parameter named inItemTypeID. The combo stays hidden and disabled until
    /// StereotypeTable has been loaded into it.
    /// </summary>
    private void FillStereotypeSelector(bool inIncludeBlank, string inItemTypeIDString)
    {
      theStereotypeComboBox.Enabled = false;
      theStereotypeComboBox.Visible = false;
      if (!itemTypesHaveBeenFetched)
      {
        this.FillItemTypeSelector(inIncludeBlank);
      }
      theFillTableParameters.Clear();
      theFillTableParameters.Add("inItemTypeID", SqlDbType.Int);
      theFillTableParameters["inItemTypeID"].Value = Convert.ToInt32(inItemTypeIDString);
      OnFillTable(this, theConsumerType, FillTableType.StereotypeLookup, theFillTableParameters, new System.EventArgs());
      theStereotypeComboBox.BAABABAA7530(inIncludeBlank, theLookupDataSet.StereotypeTable);
      theStereotypeComboBox.Enabled = true;
      theStereotypeComboBox.Visible = true;
    }

    /// <summary>
    /// The item type list is loaded lazily on first entry. Hiding the combo during the fill can
    /// move focus away, so focus is set back afterwards.
    /// </summary>
    private void theItemTypeComboBox_Enter(object sender, EventArgs e)
    {
      if (!itemTypesHaveBeenFetched)
      {
        this.FillItemTypeSelector(includeBlankLines);
        theItemTypeComboBox.Focus();
      }
    }

    public int GetCurrentItemTypeIDInt()
    {
      return theItemTypeIDInt;
    }

    public int GetCurrentStereotypeIDInt()
    {
      return theStereotypeIDInt;
    }

    /// <summary>
    /// The text comes from the combo itself, while the ID getters return the cached fields.
    /// </summary>
    public string GetCurrentItemTypeText()
    {
      return theItemTypeComboBox.BAABABBB7527();
    }

    public string GetCurrentStereotypeText()
    {
      return theStereotypeComboBox.BAABABBB7527();
    }

  }
}
