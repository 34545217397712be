/*
 * A Windows Forms control that shows references (author, year, title, URL and an attachment flag)
 * in a grid bound to a typed dataset table. Rows come in one at a time through AddReference. The
 * grid and the Clear button start disabled and are switched on by the first row. Commands arrive
 * through PerformCommand, which clears the table or resizes the grid columns. The Clear button
 * does not clear anything itself; it raises an action and waits for the matching command to come
 * back. AutoSizeColumns rebuilds the grid's table style, with each column width measured from its
 * header and cell text.
 */
namespace ZalveRo {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using ZalveRo.Utility;

	/// <summary>
	/// The class is not partial, so theResources, theResourceCulture, theSendInstruction,
	/// theTables, RecordLoadTicks and OnIndicateAction are inherited from BBBABBBA528.
	/// </summary>
	public class ReferenceSourcer : ZalveRo.Utility.BBBABBBA528 {
		private ZalveRo.BaseControls.AutoSizeDataGrid theDataGrid;
		#region theReferenceSetDataSet
		private tReferenceSetDataSet thetReferenceSetDataSet;
		/// <summary>
		/// Holds the row most recently built by AddReference; it is overwritten on every call and
		/// is not cleared by ClearAllReferences.
		/// </summary>
		private tReferenceSetDataSet.tReferenceSetRow theReferenceRow;
		#endregion
		private ZalveRo.BaseControls.BaseGroupBox theGroupBox;
		private ZalveRo.BaseControls.BaseGroupBox theCreateGroupBox;
		/// <summary>
		/// Copied into theSendInstruction as the last step of the constructor.
		/// </summary>
		private ConsumerType thisConsumerType = ConsumerType.ReferenceSourcer;
		private ZalveRo.BaseControls.BaseButton theClearButton = new ZalveRo.BaseControls.BaseButton();
		private ZalveRo.BaseControls.BaseButton theOpenFileButton = new ZalveRo.BaseControls.BaseButton();
		private ZalveRo.BaseControls.BaseButton theSaveFileButton = new ZalveRo.BaseControls.BaseButton();
		private ZalveRo.BaseControls.BaseButton theNewReferencesButton = new ZalveRo.BaseControls.BaseButton();
		private ZalveRo.BaseControls.BaseButton theAutoSizeButton = new ZalveRo.BaseControls.BaseButton();
		private string theClearAllReferencesMessage = "Clear all References?";
		private string theClearAllReferencesCaption = "Do you wish to clear all References?";
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The resource manager and culture must be stored before the string lookups below.
		/// InitializeDataBinding must follow InitializeComponent, because it needs the grid and
		/// dataset that method creates. The size set here (520 by 424) replaces the 736 by 248 set
		/// in InitializeComponent.
		/// </summary>
		public ReferenceSourcer(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo) {
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;
			InitializeComponent();
			// Resource strings replace the English defaults, so the lookup needs the resource
			// manager and culture set just above.
			theClearAllReferencesMessage = theResources.GetString("ClearAllReferencesMessage", theResourceCulture);
			theClearAllReferencesCaption = theResources.GetString("ClearAllReferencesMessageCaption", theResourceCulture);
			// Layout is paused while the group box headers are restyled; ResumeLayout(false)
			// applies the changes without forcing an immediate layout pass.
			this.SuspendLayout();
			InitializeDataBinding();
			this.AutoScroll = true;
			theCreateGroupBox.PaintHeader = true;
			theCreateGroupBox.HeaderStartColor = System.Drawing.Color.ForestGreen;
			theCreateGroupBox.HeaderEndColor = System.Drawing.Color.LightGreen;
			theCreateGroupBox.ForeColor = System.Drawing.Color.White;
			theGroupBox.PaintHeader = true;
			theGroupBox.HeaderStartColor = System.Drawing.Color.DodgerBlue;
			theGroupBox.HeaderEndColor = System.Drawing.Color.Azure;
			theGroupBox.ForeColor = System.Drawing.Color.White;
			this.Name = "ReferenceSourcer";
			this.Size = new System.Drawing.Size(520, 424);
			this.ResumeLayout(false);
			theSendInstruction.BAAABABA7028 = thisConsumerType;
		}

		/// <summary>
		/// The buttons are created by field initializers, so this method only places them and wires
		/// their Click handlers. BeginInit and EndInit bracket the grid and dataset setup so their
		/// properties are applied together. The Fill-docked grid is added to Controls first, so the
		/// top and bottom group boxes claim their edges and the grid takes the space between them.
		/// </summary>
		private void InitializeComponent() {			
			this.theDataGrid = new ZalveRo.BaseControls.AutoSizeDataGrid();
			this.thetReferenceSetDataSet = new tReferenceSetDataSet();
			this.theGroupBox = new ZalveRo.BaseControls.BaseGroupBox();
			this.theCreateGroupBox = new ZalveRo.BaseControls.BaseGroupBox();
			((System.ComponentModel.ISupportInitialize)(this.theDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.thetReferenceSetDataSet)).BeginInit();
			this.theGroupBox.SuspendLayout();
			this.theCreateGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// theDataGrid
			// 
			this.theDataGrid.CaptionText = "References found from Online Databases";
			this.theDataGrid.DataMember = "";
			this.theDataGrid.DataSource = this.thetReferenceSetDataSet.tReferenceSet;
			this.theDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theDataGrid.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.theDataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.theDataGrid.Location = new System.Drawing.Point(0, 48);
			this.theDataGrid.Name = "theDataGrid";
			this.theDataGrid.PreferredColumnWidth = 150;
			this.theDataGrid.PreferredRowHeight = 25;
			this.theDataGrid.Size = new System.Drawing.Size(736, 152);
			this.theDataGrid.TabIndex = 2;
			// 
			// tReferenceSetDataSet
			// 
			this.thetReferenceSetDataSet.DataSetName = "tReferenceSetDataSet";
			this.thetReferenceSetDataSet.Locale = new System.Globalization.CultureInfo("en-US");
			this.thetReferenceSetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// theGroupBox
			// 
			this.theGroupBox.BackColor = System.Drawing.Color.Transparent;
			this.theGroupBox.BackgroundStartColor = System.Drawing.SystemColors.Control;
			this.theGroupBox.BackgroundEndColor = System.Drawing.Color.Gainsboro;
			this.theGroupBox.GradientAngle = 30f;
			this.theGroupBox.Controls.Add(this.theAutoSizeButton);
			this.theGroupBox.Controls.Add(this.theClearButton);
			this.theGroupBox.Controls.Add(this.theOpenFileButton);
			this.theGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.theGroupBox.Location = new System.Drawing.Point(0, 0);
			this.theGroupBox.Name = "theGroupBox";
			this.theGroupBox.Size = new System.Drawing.Size(736, 48);
			this.theGroupBox.TabIndex = 5;
			this.theGroupBox.TabStop = false;
			this.theGroupBox.Text = "Source Reference(s)";
			// 
			// theAutoSizeButton
			//
			this.theAutoSizeButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.theAutoSizeButton.Location = new System.Drawing.Point(448, 16);
			this.theAutoSizeButton.Name = "theAutoSizeButton";
			this.theAutoSizeButton.Size = new System.Drawing.Size(136, 28);
			this.theAutoSizeButton.TabIndex = 3;
			this.theAutoSizeButton.Text = "Size Results";
this.theAutoSizeButton.Click += new System.EventHandler(this.theAutoSizeButton_Click);
this.theAutoSizeButton.Enabled = true;
this.theAutoSizeButton.ButtonColor = System.Drawing.Color.SkyBlue;
this.theAutoSizeButton.ButtonBorderColor = System.Drawing.Color.DarkBlue;
this.theAutoSizeButton.HoverColor  = System.Drawing.Color.Ivory;
this.theAutoSizeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
this.theAutoSizeButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.theAutoSizeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

			// 
			// theClearButton
			// 
			this.theClearButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.theClearButton.Location = new System.Drawing.Point(592, 16);
			this.theClearButton.Name = "theClearButton";
			this.theClearButton.Size = new System.Drawing.Size(136, 28);
			this.theClearButton.TabIndex = 1;
			this.theClearButton.Text = "Clear";
	this.theClearButton.Click += new System.EventHandler(this.theClearButton_Click);
this.theClearButton.Enabled = false;
this.theClearButton.ButtonColor = System.Drawing.Color.SkyBlue;
this.theClearButton.ButtonBorderColor = System.Drawing.Color.DarkBlue;
this.theClearButton.HoverColor = System.Drawing.Color.Ivory;
this.theClearButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
this.theClearButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.theClearButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			// 
			// theOpenFileButton
			// 
			this.theOpenFileButton.Location = new System.Drawing.Point(8, 16);
			this.theOpenFileButton.Name = "theOpenFileButton";
			this.theOpenFileButton.Size = new System.Drawing.Size(128, 28);
			this.theOpenFileButton.TabIndex = 0;
			this.theOpenFileButton.Text = "Open File";
	this.theOpenFileButton.Click += new System.EventHandler(this.theOpenFileButton_Click);
this.theOpenFileButton.Enabled = false;
this.theOpenFileButton.ButtonColor = System.Drawing.Color.SkyBlue;
this.theOpenFileButton.ButtonBorderColor = System.Drawing.Color.DarkBlue;
this.theOpenFileButton.HoverColor = System.Drawing.Color.Ivory;
this.theOpenFileButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
this.theOpenFileButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.theOpenFileButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			// 
			// theCreateGroupBox
			// 
			this.theCreateGroupBox.BackColor = System.Drawing.SystemColors.ControlDark;
			this.theCreateGroupBox.BackgroundStartColor = System.Drawing.SystemColors.Control;
			this.theCreateGroupBox.BackgroundEndColor = System.Drawing.Color.Gainsboro;
			this.theCreateGroupBox.GradientAngle = 30f;
			this.theCreateGroupBox.Controls.Add(this.theSaveFileButton);
			this.theCreateGroupBox.Controls.Add(this.theNewReferencesButton);
			this.theCreateGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.theCreateGroupBox.Location = new System.Drawing.Point(0, 200);
			this.theCreateGroupBox.Name = "theCreateGroupBox";
			this.theCreateGroupBox.Size = new System.Drawing.Size(736, 48);
			this.theCreateGroupBox.TabIndex = 6;
			this.theCreateGroupBox.TabStop = false;
			this.theCreateGroupBox.Text = "Create";
			// 
			// theSaveFileButton
			// 
			this.theSaveFileButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.theSaveFileButton.ButtonColor = System.Drawing.Color.Transparent;
			this.theSaveFileButton.Location = new System.Drawing.Point(592, 16);
			this.theSaveFileButton.Name = "theSaveFileButton";
			this.theSaveFileButton.Size = new System.Drawing.Size(136, 28);
			this.theSaveFileButton.TabIndex = 4;
			this.theSaveFileButton.Text = "Save File";
			this.theSaveFileButton.Click += new System.EventHandler(this.theSaveFileButton_Click);
this.theSaveFileButton.ShowFocusRectangle = false;
this.theSaveFileButton.Enabled = true;
this.theSaveFileButton.ButtonColor = System.Drawing.Color.LightGreen;
this.theSaveFileButton.ButtonBorderColor = System.Drawing.Color.DarkGreen;
this.theSaveFileButton.HoverColor = System.Drawing.Color.Ivory;
this.theSaveFileButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
this.theSaveFileButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.theSaveFileButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

			// 
			// theNewReferencesButton
			// 
			this.theNewReferencesButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.theNewReferencesButton.ButtonColor = System.Drawing.Color.Transparent;
			this.theNewReferencesButton.Location = new System.Drawing.Point(8, 16);
			this.theNewReferencesButton.Name = "theNewReferencesButton";
			this.theNewReferencesButton.Size = new System.Drawing.Size(272, 28);
			this.theNewReferencesButton.TabIndex = 3;
			this.theNewReferencesButton.Text = "New Reference(s)";
			this.theNewReferencesButton.Click += new System.EventHandler(this.theNewReferencesButton_Click);
this.theNewReferencesButton.Enabled = true;
this.theNewReferencesButton.ButtonColor = System.Drawing.Color.LightGreen;
this.theNewReferencesButton.ButtonBorderColor = System.Drawing.Color.DarkGreen;
this.theNewReferencesButton.ShowFocusRectangle = false;
this.theNewReferencesButton.HoverColor = System.Drawing.Color.Ivory;
this.theNewReferencesButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
this.theNewReferencesButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.theNewReferencesButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
// 
			// ReferenceSourcer
			// 
			this.Controls.Add(this.theDataGrid);
			this.Controls.Add(this.theCreateGroupBox);
			this.Controls.Add(this.theGroupBox);
			this.Name = "ReferenceSourcer";
			this.Size = new System.Drawing.Size(736, 248);
			((System.ComponentModel.ISupportInitialize)(this.theDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.thetReferenceSetDataSet)).EndInit();
			this.theGroupBox.ResumeLayout(false);
			this.theCreateGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#region UTILITY functions
		#region Disposal
		/// <summary>
		/// The components container is disposed only when disposing is true, meaning the call came
		/// from Dispose rather than a finalizer; the base class is always called afterwards.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}		
		#endregion

		public void RefreshContents() {
		}		
		
		/// <summary>
		/// Each call appends a new row, unselected, and enables the grid and the Clear button so
		/// the list can be browsed and cleared.
		/// </summary>
		public void AddReference(bool inAttachment, string inAuthorName, string inYear, string inTitle, string inURL) {
			// NewtReferenceSetRow returns a detached row that follows the table's schema. The row
			// joins the table, and appears in the bound grid, only when AddtReferenceSetRow runs
			// below.
			theReferenceRow = this.thetReferenceSetDataSet.tReferenceSet.NewtReferenceSetRow();
			theReferenceRow.Selected = false;
			theReferenceRow.Attachment = inAttachment;
			theReferenceRow.AuthorName = inAuthorName;
			theReferenceRow.Year = inYear;
			theReferenceRow.Title = inTitle;	
			theReferenceRow.URL = inURL;
			this.thetReferenceSetDataSet.tReferenceSet.AddtReferenceSetRow(theReferenceRow);
			theDataGrid.Enabled = true;
			theClearButton.Enabled = true;
		}
		
		/// <summary>
		/// Passing the current row count makes AutoSizeColumns measure every row. With an empty
		/// table the count is 0, so only the headers are measured.
		/// </summary>
		public void AutoSizeGrid() {
		    // set the width of the columns in the datagrid
			AutoSizeColumns(this.theDataGrid, this.thetReferenceSetDataSet.tReferenceSet.Rows.Count);
		}

		/// <summary>
		/// The grid stays disabled until the first reference is added.
		/// </summary>
		private void InitializeDataBinding() {
			// An empty data member binds the grid directly to the DataTable, which is what the
			// cast in AutoSizeColumns relies on.
			this.theDataGrid.SetDataBinding(thetReferenceSetDataSet.tReferenceSet, "");
			this.theDataGrid.Enabled = false;
		}

        /// <summary>
        /// ClearAllReferences and AutoSizeReferenceGrid are acted on. The open, new and save
        /// commands are accepted with no effect, and any other value shows a message box naming the
        /// command.
        /// </summary>
        public bool PerformCommand(CommandType inCommand) {
            switch (inCommand) {
                case CommandType.ClearAllReferences:  // Clear all References
                    ClearAllReferences();
                    break;
				case CommandType.AutoSizeReferenceGrid:
                    AutoSizeGrid();
                    break;
                case CommandType.OpenReferenceFile:
                    break;
                case CommandType.NewReference:
                    break;
                case CommandType.SaveReferenceFile:
                    break;
                default:
                    MessageBox.Show(inCommand.ToString() + " not handled within ReferenceSourcer.PerformCommand");
                    break;
            }

            // Returns true for every command, including ones that are ignored or reported as
            // unhandled.
            return true;
        }

        public void ReceiveTable(BAAABABB7027 inSendTableInstruction) {
            // Load timing is recorded for every table received, whatever its fill type.
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
            // Only ImageExtendedViewTable is kept: its ABBABBBA7056 value is copied into
            // theTables. Every other fill type is dropped once its timing has been recorded.
            switch (inSendTableInstruction.BAAABAAB7029) {
                case FillTableType.ImageExtendedViewTable:
                    theTables.ABBABBBA7056 = inSendTableInstruction.ABBABBBA7056;
                    break;
                default:
                    break;
            }
        }

        public void FocusGrid() {
            this.theDataGrid.Focus();
        }
		
		/// <summary>
		/// Builds a fresh table style whose column widths fit the header and the first nRowsToScan
		/// rows; errors are shown to the user rather than thrown.
		/// </summary>
		public void AutoSizeColumns(DataGrid dataGrid, int nRowsToScan)
		{
			// The Graphics object is created before the try block, so the finally block always has
			// an object to dispose.
			System.Drawing.Graphics g  = dataGrid.CreateGraphics(); 
			// A new style is built on every call, so widths from an earlier sizing never carry
			// over.
			DataGridTableStyle dataGridTableStyle = new DataGridTableStyle();  
			DataTable dataTable;
			try { 
				// The cast assumes the grid is bound directly to a DataTable; any other data
				// source throws and is reported by the catch below.
				dataTable = (DataTable)dataGrid.DataSource;
				int colWidth;
				// -1 means scan every row; any other count is capped at the table's row count, so
				// asking for more rows than exist is harmless.
				if (-1 == nRowsToScan) {
					nRowsToScan = dataTable.Rows.Count;
				} else {
					nRowsToScan = Math.Min(nRowsToScan, dataTable.Rows.Count);
				}
				// Existing table styles are removed first; adding a second style with the same
				// mapping name would conflict with the one already there.
				dataGrid.TableStyles.Clear();
				// The grid applies a table style only to the table whose name matches its
				// MappingName, so it must equal the bound table's name.
				dataGridTableStyle.MappingName = dataTable.TableName;
				for (int j = 0; j < dataTable.Columns.Count; j++)
				{
					DataColumn colData = dataTable.Columns[j];
					DataGridTextBoxColumn dataGridColumn = new DataGridTextBoxColumn();
					dataGridColumn.TextBox.Enabled = true;
					dataGridColumn.HeaderText = colData.ColumnName;
					dataGridColumn.MappingName  = colData.ColumnName;
					// The column starts at its header width, so an empty table still gets columns
					// wide enough for their headers.
					colWidth = (int)g.MeasureString(dataGridColumn.HeaderText, dataGrid.Font).Width;
					for (int i = 0; i < nRowsToScan; i++)
					{ 
						DataRow dataRow = dataTable.Rows[i];
						if (null != dataRow[colData.ColumnName]) {
							// ItemArray[j] reads the same column as colData because both use index
							// j. A DBNull value becomes an empty string, measures 0 and leaves the
							// header width in place. For example, with a header 30 pixels wide and
							// a longest cell of 120 pixels, colWidth ends at 120 and the column is
							// set to 124.
							int j2 = (int)g.MeasureString(dataRow.ItemArray[j].ToString(), dataGrid.Font).Width; 
							colWidth = Math.Max(colWidth, j2); 
						}        
					}
					// Adds 4 pixels beyond the widest measured text so the longest value is not
					// clipped against the cell edge.
					dataGridColumn.Width = colWidth + 4;
					dataGridTableStyle.GridColumnStyles.Add(dataGridColumn);
				}   
				// The style is attached only after every column has been built, so the grid
				// switches to the new widths in one step.
				dataGrid.TableStyles.Add(dataGridTableStyle);
			}  
			catch (Exception exception)
			{  
				MessageBox.Show(exception.Message);
			}  
			finally {
				// The Graphics object from CreateGraphics holds a device context and is released
				// even when measuring fails.
				g.Dispose();
			}
		}
		#endregion

		#region EVENT Handlers
		private void theOpenFileButton_Click(object sender, EventArgs e)
		{
		    // Open file
		    MessageBox.Show("Functionality not implemented at this time");
		}

		/// <summary>
		/// Disables Clear so it cannot be pressed again on an empty list; AddReference turns it
		/// back on.
		/// </summary>
		private void ClearAllReferences() {
            thetReferenceSetDataSet.tReferenceSet.Clear();
            theClearButton.Enabled = false;
        }

        private void theClearButton_Click(object sender, EventArgs e) {
            // Clearing does not happen here: a Yes answer only raises the ClearAllReferences
            // action, and the table is emptied when that command comes back through
            // PerformCommand.
            if (MessageBox.Show(theClearAllReferencesMessage, theClearAllReferencesCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                // The numeric zeros, the empty string and the null carry no item data, because a
                // clear applies to the whole list rather than one item.
                OnIndicateAction(this, CommandType.ClearAllReferences, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }
        }		

		private void theNewReferencesButton_Click(object sender, EventArgs e)
		{
		    // New Reference(s)
		    MessageBox.Show("Functionality not implemented at this time");
		}

		private void theSaveFileButton_Click(object sender, EventArgs e)
		{
		    // Save File
		    MessageBox.Show("Functionality not implemented at this time");			

		}

		/// <summary>
		/// This follows the same path as the AutoSizeReferenceGrid command, sizing from the current
		/// row count.
		/// </summary>
		private void theAutoSizeButton_Click(object sender, EventArgs e)
		{
			AutoSizeGrid();
		}
		#endregion
    }
}
