/*
 * A labelled drop-down field that shows either a lookup list, whose entries map to numeric ids, or
 * a free-text list, and reports the user's choices through the base field's update and change
 * events. BAABABAA7530 fills the list and the lookupIds table row for row, LoadData then selects
 * an entry by id, and BAABAABB7531 switches the control to free-text mode. Selections made from
 * code are bracketed by isSettingValue so that theControl_SelectedIndexChanged does not report
 * them as edits. Each reported lookup choice is pushed to the top of a context menu of up to ten
 * recent names, whose items put their text back into the box. Once enabled, the link label raises
 * BAABBABB7523 with the second id column of the selected row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for FieldComboBox.
	/// </summary>
	public class BABABBAB7505 : ZalveRo.Field
	{
		#region Fields (11)

		/// <summary>
		/// One row per combo entry, in the same order as the items: column 0 is the id reported on
		/// selection and matched by LoadData, column 1 is the id sent when the link label is
		/// clicked. BAABABAA7530 sizes it from the count of non-deleted rows plus the optional
		/// blank row, and the blank row holds 0 in both columns.
		/// </summary>
		private int[,] lookupIds;
		protected ZalveRo.BaseControls.AABAABBA984 BABBBAAA4678;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem01;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem02;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem03;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem04;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem05;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem06;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem07;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem08;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem09;
		private System.Windows.Forms.MenuItem theSameAsLastMenuItem10;

		/// <summary>
		/// Backing delegate for the BAABBABB7523 event. It is null while no handler is attached,
		/// which OnHyperLinkTo checks before calling it.
		/// </summary>
		private BABABBAB7505.BAABAAAB7533 hyperLinkToHandler;
		/// <summary>
		/// True while code changes the selection, so theControl_SelectedIndexChanged ignores the
		/// events that change raises.
		/// </summary>
		private bool isSettingValue = false;
		private bool hyperLinkEnabled = false;
		/// <summary>
		/// Number of rows in lookupIds, counting the blank row. It stays zero until a lookup list
		/// is loaded, which keeps LoadData, the link click and the change handler from indexing
		/// lookupIds.
		/// </summary>
		private int itemCount = 0;
		/// <summary>
		/// Write position into lookupIds and the item list during BAABABAA7530; it is reset to 0
		/// once loading ends.
		/// </summary>
		private int loadIndex = 0;
		/// <summary>
		/// Index last reported or set from code. A selection event only sends an update when the
		/// current index differs from it.
		/// </summary>
		private int lastSelectedIndex = 0;
		private int lastValue = -1;
		/// <summary>
		/// Set by BAABAABB7531 and never cleared in this class, so the control stays in free-text
		/// mode from then on.
		/// </summary>
		private bool isFreeTextList = false;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private ContextMenu theContextMenu = new ContextMenu();

		/// <summary>
		/// How many of the ten recent-choice menu items have been created. It grows by one per new
		/// name up to 10 and never goes down.
		/// </summary>
		private int sameAsLastMenuItemCount = 0;

		#endregion Fields

		#region Constructors (1)

		public BABABBAB7505()
		{
            InitializeComponent();
			BackColor = Color.Transparent;

			this.ABAAAAAB445 = Color.Transparent;
			this.ABAAAAAA446 = Color.Transparent;

			BABBBAAA4678 = new ZalveRo.BaseControls.AABAABBA984();
			this.SuspendLayout();

			// Replaces the menu made by the field initializer. This instance is the one given the
			// Popup handler and attached to the combo below.
			this.theContextMenu = new ContextMenu();
			
			

			this.theContextMenu.Popup += new System.EventHandler(this.theContextMenu_Popup);

			// The link area covers the first 2000 characters, so the whole label text acts as the
			// link. The text is cleared here after InitializeComponent set a placeholder.
			this.BBAAAAAA4670.LinkArea = new System.Windows.Forms.LinkArea(0, 2000);
			this.BBAAAAAA4670.Text = "";
			this.BABBBAAA4678.Anchor = (
				(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right);
			// With DropDownList the user can only pick an existing item and cannot type new text.
			this.BABBBAAA4678.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BABBBAAA4678.Location = new System.Drawing.Point(111, 0);
			this.BABBBAAA4678.MaxDropDownItems = 24;
			this.BABBBAAA4678.Name = "theControl";
			this.BABBBAAA4678.Size = new System.Drawing.Size(168, 24);
			this.BABBBAAA4678.TabIndex = 1;

			this.BABBBAAA4678.SelectedIndexChanged += 
				new System.EventHandler(this.theControl_SelectedIndexChanged);

			this.Controls.AddRange(new System.Windows.Forms.Control[] {
								   this.BBAAAAAA4670,
								   this.BABBBAAA4678});
			this.Name = "FieldComboBox";
			this.Size = new System.Drawing.Size(280, 24);
			
			// Leaving the field runs the same handler as a selection change. The lastSelectedIndex
			// check stops a second update from being sent, but OnChangedValue can be raised again.
			this.Leave +=
				new System.EventHandler(this.theControl_SelectedIndexChanged);
			
			this.ResumeLayout(false);
			this.BABBBAAA4678.ContextMenu = theContextMenu;
			// Focus tints the combo Azure, and losing focus sets it to White whatever colour it
			// had before.
			this.BABBBAAA4678.LostFocus += new System.EventHandler(this.theControl_LostFocus);
			this.BABBBAAA4678.GotFocus += new System.EventHandler(this.theControl_GotFocus);
		}
		private void theControl_LostFocus(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.BackColor = Color.White;
		}

		private void theControl_GotFocus(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.BackColor = Color.Azure;
		}
		#endregion Constructors

		#region Methods (22)

		// Public Methods (9) 

		public bool BAABAABB7531(
			string inValue, 
			object[] inObject, 
			bool inAllowEdit)
		{
			// Marks the list as free text. After this, the numeric setter ignores calls, and
			// change events report the typed text instead of a lookup id. As in LoadData, the
			// selection made here from code is not reported back as a user edit.
			isFreeTextList = true;
			isSettingValue = true;
			
			// The new items replace the old ones, while lookupIds and itemCount are left
			// untouched.
			this.BABBBAAA4678.Items.Clear();
			this.BABBBAAA4678.Items.AddRange(inObject);
			this.BABBBAAA4678.Text = inValue;
			this.BABBBAAA4678.Enabled = inAllowEdit;
			// Stores whatever index the box ended up on, so the next user pick is compared against
			// it.
			lastSelectedIndex = this.BABBBAAA4678.SelectedIndex;
			
			isSettingValue = false;

			return true;
		}

		public bool BAABABAA7530(
			bool inIncludeBlank, 
			ZalveRo.LookupDataSet.tForFieldComboBoxDataTable inTable)
		{
			// Clears old items and counters so a reload starts fresh, with no leftover entries or
			// ids.
			if(this.BABBBAAA4678.Items.Count > 0)
			{
				this.BABBBAAA4678.Items.Clear();
			}

			loadIndex = 0;
			itemCount = 0;
			lastValue = -1;
			
			//Count non-delete-ed records
			foreach(LookupDataSet.ABABAABA4268 reader in inTable)
			{
				if (reader.RowState == DataRowState.Deleted)
				{
					//ignore it
					continue;
				}
				else
				{
					itemCount++;
				}
			}



			if(inIncludeBlank == true)
			{
				itemCount++;
			}

            // Sized from the first pass. For example, 5 rows with one deleted plus a blank row
            // gives 5 rows of two ids.
            lookupIds = new int[itemCount, 2];

			if(inIncludeBlank == true)
			{
				// The blank entry "-" sits at index 0 with id 0, so LoadData(0) selects it. It is
				// also preselected here.
				this.BABBBAAA4678.Items.Add("-");
				lookupIds[loadIndex,0] = 0;
				lookupIds[loadIndex,1] = 0;
				loadIndex++;
				
				this.BABBBAAA4678.SelectedItem = this.BABBBAAA4678.Items[0];
			}
			
            foreach(LookupDataSet.ABABAABA4268 reader in inTable)
            {
				// Deleted rows are skipped in both passes, so item indexes and lookupIds rows stay
				// aligned.
				if (reader.RowState == DataRowState.Deleted)
				{
					//ignore it
					continue;
				}

				// Without images the item is the plain row text. With images it is wrapped
				// together with its position and its trimmed id string.
				if(this.BABBBAAA4678.ImageList.Images.Count == 0)
				{
					this.BABBBAAA4678.Items.Add(reader.BBAABBBA304);
				}
				else
				{
					this.BABBBAAA4678.Items.Add(
						new ZalveRo.BaseControls.BBBABBBB4879(
						reader.BBAABBBA304, 
						loadIndex, 
						reader.ABABAAAA4270.ToString().Trim()));
				}

				try
				{
					// Row loadIndex of lookupIds matches the item just added: column 0 comes from
					// ABABAAAA4270 and column 1 from ABAABBBB4271.
					lookupIds[loadIndex, 0] = reader.ABABAAAA4270;
					lookupIds[loadIndex, 1] = reader.ABAABBBB4271;

					loadIndex++;

				}
				catch (Exception e)
				{
					Console.WriteLine("FieldComboBox.LoadMe: " + e.Message);
					
				}
				
				//heartbeat update status bar per x records
				if(loadIndex.ToString().Trim().EndsWith("0") == true)
				{
					// Runs when loadIndex ends in 0, that is every tenth entry (10, 20, ...),
					// counting the blank row. DoEvents lets the UI process pending messages, and
					// progress is reported against inTable.Rows.Count, which includes deleted
					// rows.
					Application.DoEvents();

					OnSendStatusAndProgress(this, 
                        reader.BBAABBBA304, 
                        loadIndex, 
                        0, 
                        inTable.Rows.Count, 
                        new EventArgs());
				}
			}

			// Reset so the next load starts writing at row 0.
			loadIndex = 0;

			// The tooltip shows the entry count including the blank row, for example "5".
			this.theBalloonToolTip.SetToolTip(this.BABBBAAA4678, itemCount.ToString().Trim());

			return true;
		}


		public bool LoadData(int inValue, bool inAllowEdit)
		{
			isSettingValue = true;
            
			// The link label follows inAllowEdit in both modes, but the combo's Enabled is only
			// set in lookup mode.
			this.BBAAAAAA4670.Enabled = inAllowEdit;
			
			if (isFreeTextList == true)
			{
				//ignore this call for nonuncommitted lookup fields
			}
			else
			{
				// With no list loaded nothing is selected, though Enabled is still applied below.
				if (itemCount > 0)
				{
					// Setting the same value twice in a row does nothing. lastValue starts at -1
					// and each load resets it, so the first call after a load always searches.
					if(lastValue != inValue)
					{
						lastValue = inValue;

						this.BABBBAAA4678.SelectedIndex = 0;

	                    lastSelectedIndex = 0;

	                    // If the id is not found, the selection stays at index 0, which is the
	                    // blank entry when one was loaded, and lastValue still keeps the requested
	                    // id. For example, with rows {0,0},{12,3},{57,9}, LoadData(57) selects
	                    // index 2 and LoadData(99) stays at 0.
	                    for (int i = 0; i < itemCount; i++)
	                    {
	                        if (inValue == lookupIds[i, 0])
	                        {
	                            this.BABBBAAA4678.SelectedIndex = i;

	                            lastSelectedIndex = i;

	                            break;
	                        }
	                    }//for
					}//last selected index is already correct, so ignore
				}

	            this.BABBBAAA4678.Enabled = inAllowEdit;
			}

            isSettingValue = false;

            return true;
		}


		/// <summary>
		/// Keeps a most-recent-first list of up to ten chosen names in the context menu. A name
		/// already present, compared after trimming, changes nothing. A new name creates the next
		/// item while fewer than ten exist, then shifts every text down one slot and puts the new
		/// name first, so at ten the oldest text drops off.
		/// </summary>
		void AddSameAsLastMenuItem(string inName)
		{
			bool exists = false;

			foreach(System.Windows.Forms.MenuItem menuItem in 
				this.theContextMenu.MenuItems)
			{
				if(menuItem.Text.Trim() == inName.Trim())
				{
					exists = true;
					break;
				}
			}

			if(exists == false)
			{
				if(sameAsLastMenuItemCount < 10)
				{
					sameAsLastMenuItemCount++;
	
					// Each case creates only the item for the new count and rebuilds the menu with
					// items 01 up to it, so the menu order stays 01..n. The Click handler is
					// attached once, when the item is created.
					switch(sameAsLastMenuItemCount)
					{
						case 10:
						{
                            this.theSameAsLastMenuItem10 = new MenuItem();
                            this.theSameAsLastMenuItem10.Visible = true;
                            this.theSameAsLastMenuItem10.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02, 
									this.theSameAsLastMenuItem03, this.theSameAsLastMenuItem04, 
									this.theSameAsLastMenuItem05, this.theSameAsLastMenuItem06, 
									this.theSameAsLastMenuItem07, this.theSameAsLastMenuItem08, 
									this.theSameAsLastMenuItem09, this.theSameAsLastMenuItem10
								}
								);
							this.theSameAsLastMenuItem10.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem10_Click);
						}
						break;

						case 9:
						{
                            this.theSameAsLastMenuItem09 = new MenuItem();
                            this.theSameAsLastMenuItem09.Visible = true;
                            this.theSameAsLastMenuItem09.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02, 
									this.theSameAsLastMenuItem03, this.theSameAsLastMenuItem04, 
									this.theSameAsLastMenuItem05, this.theSameAsLastMenuItem06, 
									this.theSameAsLastMenuItem07, this.theSameAsLastMenuItem08, 
									this.theSameAsLastMenuItem09
								}
								);
							this.theSameAsLastMenuItem09.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem09_Click);
						}
						break;
								
						case 8:
						{
                            this.theSameAsLastMenuItem08 = new MenuItem();
                            this.theSameAsLastMenuItem08.Visible = true;
                            this.theSameAsLastMenuItem08.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02, 
									this.theSameAsLastMenuItem03, this.theSameAsLastMenuItem04, 
									this.theSameAsLastMenuItem05, this.theSameAsLastMenuItem06, 
									this.theSameAsLastMenuItem07, this.theSameAsLastMenuItem08
								}
								);
							this.theSameAsLastMenuItem08.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem08_Click);
						}
						break;

						case 7:
						{
                            this.theSameAsLastMenuItem07 = new MenuItem();
                            this.theSameAsLastMenuItem07.Visible = true;
                            this.theSameAsLastMenuItem07.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02, 
									this.theSameAsLastMenuItem03, this.theSameAsLastMenuItem04, 
									this.theSameAsLastMenuItem05, this.theSameAsLastMenuItem06, 
									this.theSameAsLastMenuItem07
								}
								);
							this.theSameAsLastMenuItem07.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem07_Click);
						}
						break;

						case 6:
						{
                            this.theSameAsLastMenuItem06 = new MenuItem();
                            this.theSameAsLastMenuItem06.Visible = true;
                            this.theSameAsLastMenuItem06.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02, 
									this.theSameAsLastMenuItem03, this.theSameAsLastMenuItem04, 
									this.theSameAsLastMenuItem05, this.theSameAsLastMenuItem06
								}
								);
							this.theSameAsLastMenuItem06.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem06_Click);
						}
						break;
						
						case 5:
						{
                            this.theSameAsLastMenuItem05 = new MenuItem();
                            this.theSameAsLastMenuItem05.Visible = true;
                            this.theSameAsLastMenuItem05.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02, 
									this.theSameAsLastMenuItem03, this.theSameAsLastMenuItem04, 
									this.theSameAsLastMenuItem05
								}
								);
							this.theSameAsLastMenuItem05.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem05_Click);
						}
						break;
						
						case 4:
						{
                            this.theSameAsLastMenuItem04 = new MenuItem();
                            this.theSameAsLastMenuItem04.Visible = true;
                            this.theSameAsLastMenuItem04.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02, 
									this.theSameAsLastMenuItem03, this.theSameAsLastMenuItem04
								}
								);
							this.theSameAsLastMenuItem04.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem04_Click);
						}
						break;
								
						case 3:
						{
                            this.theSameAsLastMenuItem03 = new MenuItem();
                            this.theSameAsLastMenuItem03.Visible = true;
                            this.theSameAsLastMenuItem03.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02, 
									this.theSameAsLastMenuItem03
								}
								);
							this.theSameAsLastMenuItem03.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem03_Click);
						}
						break;

						case 2:
						{
                            this.theSameAsLastMenuItem02 = new MenuItem();
                            this.theSameAsLastMenuItem02.Visible = true;
                            this.theSameAsLastMenuItem02.Enabled = true;
							this.theContextMenu.MenuItems.Clear();
							this.theContextMenu.MenuItems.AddRange(
								new System.Windows.Forms.MenuItem[] 
								{
									this.theSameAsLastMenuItem01, this.theSameAsLastMenuItem02
								}
								);
							this.theSameAsLastMenuItem02.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem02_Click);
						}
						break;
						
						case 1:
						{
                            this.theSameAsLastMenuItem01 = new MenuItem();
                            this.theSameAsLastMenuItem01.Visible = true;
                            this.theSameAsLastMenuItem01.Enabled = true;
							// The first item is simply appended, because the menu is still empty
							// at this point.
							this.theContextMenu.MenuItems.Add(this.theSameAsLastMenuItem01);
							this.theSameAsLastMenuItem01.Click += 
								new System.EventHandler(
								this.theSameAsLastMenuItem01_Click);
						}
						break;
					}//switch
				}//< 10 menu items


				// Shifts from the bottom up, so each text is copied before it is overwritten. For
				// example, with items A,B and new name C: 03 gets B, 02 gets A, 01 gets C.
				if(sameAsLastMenuItemCount > 9)
				{
					theSameAsLastMenuItem10.Text = theSameAsLastMenuItem09.Text;
				}
				if(sameAsLastMenuItemCount > 8)
				{
					theSameAsLastMenuItem09.Text = theSameAsLastMenuItem08.Text;
				}
				if(sameAsLastMenuItemCount > 7)
				{
					theSameAsLastMenuItem08.Text = theSameAsLastMenuItem07.Text;
				}
				if(sameAsLastMenuItemCount > 6)
				{
					theSameAsLastMenuItem07.Text = theSameAsLastMenuItem06.Text;
				}
				if(sameAsLastMenuItemCount > 5)
				{
					theSameAsLastMenuItem06.Text = theSameAsLastMenuItem05.Text;
				}
				if(sameAsLastMenuItemCount > 4)
				{
					theSameAsLastMenuItem05.Text = theSameAsLastMenuItem04.Text;
				}
				if(sameAsLastMenuItemCount > 3)
				{
					theSameAsLastMenuItem04.Text = theSameAsLastMenuItem03.Text;
				}
				if(sameAsLastMenuItemCount > 2)
				{
					theSameAsLastMenuItem03.Text = theSameAsLastMenuItem02.Text;
				}
				if(sameAsLastMenuItemCount > 1)
				{
					theSameAsLastMenuItem02.Text = theSameAsLastMenuItem01.Text;
				}
								
				theSameAsLastMenuItem01.Text = inName;
			}
			else //was already in list
			{
			}
		}

		/// <summary>
		/// Sets the text without raising isSettingValue, so any selection change it causes reaches
		/// theControl_SelectedIndexChanged as an edit.
		/// </summary>
		public void BAABABBA7528(string inText)
		{
			this.BABBBAAA4678.Text = inText;
		}


		//this is the only way, according to Microsoft. 
		//Accepting that, though, implies that the height is relative to the control, 
		//rather than the form as a whole
		/// <summary>
		/// The height of each element in the dropdown list when 
		/// changed before the drop down is dropped down.
		/// </summary>
		public int BAABBABA7524
		{
			get {return this.BABBBAAA4678.ItemHeight;}
			set {this.BABBBAAA4678.ItemHeight = value;}
		}

		public int BAABBAAB7525
		{
			get {return this.BABBBAAA4678.DropDownHeight;}
			set {this.BABBBAAA4678.DropDownHeight = value;}
		}
		public System.Windows.Forms.ImageList ImageList
		{
			get {return this.BABBBAAA4678.ImageList;}
			set {this.BABBBAAA4678.ImageList = value;}
		}

		public void BAABBAAA7526()
		{
			this.BABBBAAA4678.Focus();
		}

		/// <summary>
		/// Opens the list.
		/// </summary>
		public void DropDown()
		{
			this.BABBBAAA4678.DroppedDown = true;
		}

		public string BAABABBB7527()
		{
			// Returns the displayed text, not the lookup id.
			return this.BABBBAAA4678.Text;
		}

		public void BAABABAB7529()
		{
			// Turns on the link label. Clicks then raise BAABBABB7523 with the selected row's
			// column-1 id, provided a lookup list is loaded and an entry is selected.
			this.hyperLinkEnabled = true;
			BBAAAAAA4670.Enabled = true;
			this.BBAAAAAA4670.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			theBalloonToolTip.SetToolTip(BBAAAAAA4670, "-->");		
		}

		// Protected Methods (3) 

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Sets up the inherited link label BBAAAAAA4670 and wires its click. The combo itself is
		/// built in the constructor after this runs.
		/// </summary>
		private void InitializeComponent()
		{
			this.BBAAAAAA4670.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
			this.BBAAAAAA4670.LinkArea = new System.Windows.Forms.LinkArea(0, 2000);
			this.BBAAAAAA4670.LinkColor = System.Drawing.SystemColors.Highlight;
			this.BBAAAAAA4670.Name = "theLinkLabel";
			this.BBAAAAAA4670.Text = "Field Name goes here";
			this.BBAAAAAA4670.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.BBAAAAAA4670.LinkClicked += 
				new System.Windows.Forms.LinkLabelLinkClickedEventHandler(
					this.theLinkLabel_LinkClicked);	
			Name = "FieldComboBox";
			theBalloonToolTip.SetToolTip(this, "");
		}

		// Private Methods (8) 

		private void theContextMenu_Popup(object sender, System.EventArgs e)
		{
		}


		private void theLinkLabel_LinkClicked(object sender, 
			System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Sends column 1 of the selected row, for example 0 for the blank entry, with an empty
			// name. Nothing is sent until BAABABAB7529 has enabled the link.
			if ((this.hyperLinkEnabled == true) && 
				(itemCount > 0) && 
				(this.BABBBAAA4678.SelectedIndex != -1))
			{
				int inThemeLookupID = 
					
					lookupIds[this.BABBBAAA4678.SelectedIndex, 1];

				OnHyperLinkTo(this, inThemeLookupID, "", new System.EventArgs());
			}
		}


		private void theControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Changes made from code and changes on an empty lookup list raise nothing.
			if ((isSettingValue == false) && ((itemCount > 0) || (isFreeTextList == true)))
			{
				// In free-text mode, when the index has moved, the trimmed text is reported
				// wrapped in single quotes, for example 'Red'.
				if ((isFreeTextList == true) 
					&& (this.BABBBAAA4678.SelectedIndex != lastSelectedIndex))
				{
					OnUpdateRecord(
						this, 
						"'" + this.BABBBAAA4678.Text.Trim() + "'", 
						new System.EventArgs());

					lastSelectedIndex = this.BABBBAAA4678.SelectedIndex;
				}
				else if((this.BABBBAAA4678.SelectedIndex != lastSelectedIndex) 
                    && (this.BABBBAAA4678.SelectedIndex != -1))
				{
					// In lookup mode the chosen text joins the recent-choice menu before its id is
					// reported as text. For example, item 2 with id 57 sends "57".
					this.AddSameAsLastMenuItem(this.BABBBAAA4678.Text);

					OnUpdateRecord(
						this, 
						lookupIds[this.BABBBAAA4678.SelectedIndex, 0].ToString().Trim(), 
						new System.EventArgs());

					// Stored after reporting, so reselecting the same entry, or leaving the field,
					// does not send a second update. The value shown is stored too, so a record
					// loaded next with any other value moves the selection to it.
					lastSelectedIndex = this.BABBBAAA4678.SelectedIndex;
					lastValue = lookupIds[this.BABBBAAA4678.SelectedIndex, 0];
				}


				// OnChangedValue is raised on every pass that gets past the first check, even when
				// no update was sent. In lookup mode this only happens while an entry is selected.
				if (isFreeTextList == true)
				{
					OnChangedValue(
						this, 
						BABBBAAA4678.Text.Trim(), 
						new System.EventArgs());
				}
				else if (this.BABBBAAA4678.SelectedIndex != -1)
				{
					OnChangedValue(
						this, 
						lookupIds[this.BABBBAAA4678.SelectedIndex, 0].ToString().Trim(), 
						new System.EventArgs());
				}
			}
		}


		//Just pull the nth menu item's text into the combo box text
		private void theSameAsLastMenuItem01_Click(object sender, System.EventArgs e)
		{
			// Text set this way goes through the change handler. The name is already in the menu,
			// so the menu itself does not change.
			this.BABBBAAA4678.Text = theSameAsLastMenuItem01.Text.Trim();
		}

		private void theSameAsLastMenuItem10_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem10.Text.Trim();
		}

		private void theSameAsLastMenuItem09_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem09.Text.Trim();
		}

		private void theSameAsLastMenuItem08_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem08.Text.Trim();
		}

		private void theSameAsLastMenuItem07_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem07.Text.Trim();
		}

		private void theSameAsLastMenuItem06_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem06.Text.Trim();
		}

		private void theSameAsLastMenuItem05_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem05.Text.Trim();
		}

		private void theSameAsLastMenuItem04_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem04.Text.Trim();
		}

		private void theSameAsLastMenuItem03_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem03.Text.Trim();
		}

		private void theSameAsLastMenuItem02_Click(object sender, System.EventArgs e)
		{
			this.BABBBAAA4678.Text = theSameAsLastMenuItem02.Text.Trim();
		}

		#endregion Methods

		#region Events (1)

		/// <summary>
		/// Handler signature for BAABBABB7523. OnHyperLinkTo ignores its bool result.
		/// </summary>
		public delegate bool BAABAAAB7533(
			object sender, 
			int inLookupID, 
			string inLastSelectedItemName, 
			System.EventArgs e);
		/// <summary>
		/// The custom accessors keep the subscribers in hyperLinkToHandler.
		/// </summary>
		public event BAABAAAB7533 BAABBABB7523
		{
			add
			{
				hyperLinkToHandler += value;
			}
			remove
			{
				hyperLinkToHandler -= value;
			}
		}

		protected virtual bool OnHyperLinkTo(
			object sender, 
			int inLookupID, 
			string inLastSelectedItemName, 
			System.EventArgs e)
		{
			if (hyperLinkToHandler != null)
			{
				// Always passes this as the sender, whatever sender was given, and the method
				// returns true whatever the handlers return.
				hyperLinkToHandler(this, inLookupID, inLastSelectedItemName, e);
			}

			return true;
		}



		#endregion Events
	}
}
