/*
 * Shows and edits one record of table tActor through seven field controls placed on this control.
 * FillAndLoad requests three lookup tables through OnFillTable. BABBABAB585 receives each reply
 * and stores it on theTables, where FillAndLoad reads it to bind the lookup fields. LoadData runs
 * FillAndLoad on its first call, requests the record by id, and copies its columns into the
 * fields. Each field's UpdateRecord event passes an edit to UpdateField together with its column
 * name.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalveRo.Utility;
using ZalveRo.BaseControls;
namespace ZalveRo
{
  public sealed class AAABBBBB4319 : BAAABBAA1906
  {
    #region Class Data

    /// <summary>
    /// Passed on every OnFillTable request this class makes: the three lookup fills and the record
    /// fill.
    /// </summary>
    private ConsumerType MyConsumerType = ConsumerType.AAABBBBB4319;

    /// <summary>
    /// These three fields get their lookup tables in FillAndLoad; LoadData then sets their selected
    /// values.
    /// </summary>
    private BABABBAB7505 Field_ConcurrencyID;
    private BABABBAB7505 Field_MultiplicityID;
    private BABABBAB7505 Field_ClassTypeID;
    private BBABABAB5161 Field_SpaceSetting;
    private ABAABABA6324 Field_Persistent;
    private ABAABABA6324 Field_ShowInherited;
    private ABAABABA6324 Field_Abstract;

    private System.ComponentModel.IContainer components = null;

    #endregion

    #region Constructors

    public AAABBBBB4319(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
    {
      SetResources(inResourceManager, inCultureInfo);      
      InitializeComponent();
      SetTableName("tActor");
    }

    #region Dispose

    protected override void Dispose(bool disposing)
    {
      // The designer container is released only when disposing is true; base.Dispose runs in both
      // cases.
      if (disposing)
        if (components != null)
          components.Dispose();
      base.Dispose(disposing);
    }
    #endregion

    #endregion

    #region Windows Form Designer generated code

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.

    private void InitializeComponent()
    {
      this.Field_Persistent = new ZalveRo.ABAABABA6324();
      this.Field_ShowInherited = new ZalveRo.ABAABABA6324();
      this.Field_Abstract = new ZalveRo.ABAABABA6324();
      this.Field_ConcurrencyID = new ZalveRo.BABABBAB7505();
      this.Field_MultiplicityID = new ZalveRo.BABABBAB7505();
      this.Field_SpaceSetting = new ZalveRo.BBABABAB5161();
      this.Field_ClassTypeID = new ZalveRo.BABABBAB7505();
      this.SuspendLayout();
      // 
      // Field_Persistent
      // 
      this.Field_Persistent.Location = new System.Drawing.Point(8, 184);
      this.Field_Persistent.Name = "Field_Persistent";
      this.Field_Persistent.Size = new System.Drawing.Size(128, 16);
      this.Field_Persistent.TabIndex = 13;
      this.Field_Persistent.Tag = "Persistent";
      this.Field_Persistent.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_Persistent_UpdateRecord);
      // 
      // Field_ShowInherited
      // 
      this.Field_ShowInherited.Location = new System.Drawing.Point(8, 160);
      this.Field_ShowInherited.Name = "Field_ShowInherited";
      this.Field_ShowInherited.Size = new System.Drawing.Size(128, 16);
      this.Field_ShowInherited.TabIndex = 12;
      this.Field_ShowInherited.Tag = "Show Inherited";
      this.Field_ShowInherited.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ShowInherited_UpdateRecord);
      // 
      // Field_Abstract
      // 
      this.Field_Abstract.Location = new System.Drawing.Point(8, 136);
      this.Field_Abstract.Name = "Field_Abstract";
      this.Field_Abstract.Size = new System.Drawing.Size(128, 16);
      this.Field_Abstract.TabIndex = 11;
      this.Field_Abstract.Tag = "Abstract";
      this.Field_Abstract.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_Abstract_UpdateRecord);
      // 
      // Field_ConcurrencyID
      // 
      this.Field_ConcurrencyID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Field_ConcurrencyID.Location = new System.Drawing.Point(8, 72);
      this.Field_ConcurrencyID.Name = "Field_ConcurrencyID";
      this.Field_ConcurrencyID.Size = new System.Drawing.Size(288, 24);
      this.Field_ConcurrencyID.TabIndex = 10;
      this.Field_ConcurrencyID.Tag = "Concurrency";
      this.Field_ConcurrencyID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ConcurrencyID_UpdateRecord);
      // 
      // Field_MultiplicityID
      // 
      this.Field_MultiplicityID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Field_MultiplicityID.Location = new System.Drawing.Point(8, 40);
      this.Field_MultiplicityID.Name = "Field_MultiplicityID";
      this.Field_MultiplicityID.Size = new System.Drawing.Size(288, 24);
      this.Field_MultiplicityID.TabIndex = 9;
      this.Field_MultiplicityID.Tag = "Multiplicity";
      this.Field_MultiplicityID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_MultiplicityID_UpdateRecord);
      // 
      // Field_SpaceSetting
      // 
      this.Field_SpaceSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Field_SpaceSetting.Location = new System.Drawing.Point(8, 104);
      this.Field_SpaceSetting.Name = "Field_SpaceSetting";
      this.Field_SpaceSetting.Size = new System.Drawing.Size(288, 24);
      this.Field_SpaceSetting.TabIndex = 8;
      this.Field_SpaceSetting.Tag = "Space";
      this.Field_SpaceSetting.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_SpaceSetting_UpdateRecord);
      this.Field_SpaceSetting.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
      // 
      // Field_ClassTypeID
      // 
      this.Field_ClassTypeID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Field_ClassTypeID.Location = new System.Drawing.Point(8, 8);
      this.Field_ClassTypeID.Name = "Field_ClassTypeID";
      this.Field_ClassTypeID.Size = new System.Drawing.Size(288, 24);
      this.Field_ClassTypeID.TabIndex = 7;
      this.Field_ClassTypeID.Tag = "Class Type";
      this.Field_ClassTypeID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ClassTypeID_UpdateRecord);
      // 
      // ActorFieldSet
      // 
      this.Controls.Add(this.Field_Persistent);
      this.Controls.Add(this.Field_ShowInherited);
      this.Controls.Add(this.Field_Abstract);
      this.Controls.Add(this.Field_ConcurrencyID);
      this.Controls.Add(this.Field_MultiplicityID);
      this.Controls.Add(this.Field_SpaceSetting);
      this.Controls.Add(this.Field_ClassTypeID);
      this.Name = "ActorFieldSet";
      this.Size = new System.Drawing.Size(304, 208);
      this.Tag = "";
      this.ResumeLayout(false);

    }

    #endregion

    #region Message Handlers

    /// <summary>
    /// Records load ticks for every reply, then copies only the table that matches the fill type
    /// onto theTables. A fill type outside these four cases is only tick-recorded. For example, a
    /// ConcurrencyLookup reply replaces theTables.ABBABABA7060 and leaves the other three tables
    /// unchanged.
    /// </summary>
    public void BABBABAB585(Utility.BAAABABB7027 inSendTableInstruction)
    {
      RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
      switch (inSendTableInstruction.BAAABAAB7029)
      {
        case FillTableType.ClassTypeLookup:
          theTables.ABBABBAA7058 = inSendTableInstruction.ABBABBAA7058;
          break;
        case FillTableType.MultiplicityLookup:
          theTables.ABBABABB7059 = inSendTableInstruction.ABBABABB7059;
          break;
        case FillTableType.ActorTable:
          theTables.ABBABAAA7062 = inSendTableInstruction.ABBABAAA7062;
          break;
        case FillTableType.ConcurrencyLookup:
          theTables.ABBABABA7060 = inSendTableInstruction.ABBABABA7060;
          break;
      }
    }

    #endregion

    #region External Behaviors

    public void FillAndLoad()
    // Description:  Fills controls and then loads data.
    {
      // Set before filling, so a call to LoadData made while the lookups are still loading
      // does not start a second fill.
      this.FilledAndLoadedOnce = true;

      // clear parameters to avoid carry over parameters from one reload to another
      theFillTableParameters.Clear();

      // OnFillTable is expected to answer synchronously through BABBABAB585, which stores the
      // table on theTables before the next line reads it.
      OnFillTable(this, MyConsumerType, FillTableType.ClassTypeLookup,    this.theFillTableParameters, new EventArgs());
      this.Field_ClassTypeID.BAABABAA7530(false, theTables.ABBABBAA7058);     //IndAndRecalc is false since RecSel will happen in Load data.

      OnFillTable(this, MyConsumerType, FillTableType.MultiplicityLookup,    this.theFillTableParameters, new EventArgs());
      this.Field_MultiplicityID.BAABABAA7530(false, theTables.ABBABABB7059);  //IndAndRecalc is false since RecSel will happen in Load data.

      OnFillTable(this, MyConsumerType, FillTableType.ConcurrencyLookup,    this.theFillTableParameters, new EventArgs());
      this.Field_ConcurrencyID.BAABABAA7530(false, theTables.ABBABABA7060);  //IndAndRecalc is false since RecSel will happen in Load data.
    }

    public bool LoadData(int inItemID, bool inAllowEdit)
    // Description:  This routine fills the field set with the pertinent record.
    {
      // The first LoadData call binds the lookup tables before any value is loaded into the
      // fields. Later calls skip this because FillAndLoad sets FilledAndLoadedOnce.
      if (!this.FilledAndLoadedOnce)
        FillAndLoad();

      recordId = inItemID;

      // clear parameters to avoid carry over parameters from one reload to another
	    theFillTableParameters.Clear();

      // After the clear, inItemID is the only parameter sent with the ActorTable request, typed
      // Int and holding recordId.
      theFillTableParameters.Add("inItemID", SqlDbType.Int);
      theFillTableParameters["inItemID"].Value = recordId;

      OnFillTable(this, MyConsumerType, FillTableType.ActorTable, this.theFillTableParameters, new EventArgs());

	    // If the table has no rows, the loop does nothing and every field keeps its previous
	    // value. If it has several rows, each row overwrites the fields, so the last row is what
	    // remains shown.
	    foreach (tActorDataSet.ABBBBBBA384 r in theTables.ABBABAAA7062)
	    {
	      this.Field_Abstract.LoadData(r.ABBBABBB391, inAllowEdit);
        this.Field_ClassTypeID.LoadData(r.ABBBBABB387, inAllowEdit);
        this.Field_ConcurrencyID.LoadData(r.ABBBBAAA390, inAllowEdit);
        this.Field_MultiplicityID.LoadData(r.ABBBBAAB389, inAllowEdit);
        this.Field_Persistent.LoadData(r.ABBBABAB393, inAllowEdit);
        this.Field_ShowInherited.LoadData(r.ABBBABBA392, inAllowEdit);
        this.Field_SpaceSetting.LoadData(r.SpaceSetting, inAllowEdit);
	    }

	    // True is returned on every path that does not throw, including when no row was found.
	    return true;
    }
    #endregion

    #region Update Record

    /// <summary>
    /// The seven handlers differ only in the column name they pass. All of them pass the same null
    /// and two false flags to UpdateField.
    /// </summary>
    private void Field_ClassTypeID_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      UpdateField(sender, "ClassTypeID", inMessage, null, false, false, e);
    }

    private void Field_MultiplicityID_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      UpdateField(sender, "MultiplicityID", inMessage, null, false, false, e);
    }

    private void Field_ConcurrencyID_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      UpdateField(sender, "ConcurrencyID", inMessage, null, false, false, e);
    }

    private void Field_SpaceSetting_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      UpdateField(sender, "SpaceSetting", inMessage, null, false, false, e);
    }

    private void Field_Abstract_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      UpdateField(sender, "Abstract", inMessage, null, false, false, e);
    }

    private void Field_ShowInherited_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      UpdateField(sender, "ShowInherited", inMessage, null, false, false, e);
    }

    private void Field_Persistent_UpdateRecord(object sender, string inMessage, EventArgs e)
    {
      UpdateField(sender, "Persistent", inMessage, null, false, false, e);
    }

    #endregion
  }
}
