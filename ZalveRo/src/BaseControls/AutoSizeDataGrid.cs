/*
 * Extends the WinForms DataGrid so that visible column widths stretch or shrink to fill the client
 * width when the grid is resized or its data source changes. The table style for the current
 * source is found by table name, its total width is measured, and the spare space is spread over
 * columns the user has not resized by hand. Width changes made by this code are bracketed by
 * isSizing, so the column WidthChanged handler can tell them apart from user drags. A right-click
 * menu shows or hides columns (hidden means width 0) and resets overrides or widths.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;

#endregion

namespace ZalveRo.BaseControls
{
	/// <summary>
	/// This custom control extends the standard DataGrid to auto-size 
	/// the rows and columns. 
	/// </summary>
	[ToolboxItemFilter("System.Windows.Forms"), ToolboxItem(true)]
	public class AutoSizeDataGrid : System.Windows.Forms.DataGrid
	{
		[Bindable(true),Description("Determines wether the control autosizes it's rows and columns."),Category("Auto Sizing"),RefreshProperties(RefreshProperties.Repaint),DefaultValue(true)]
		public bool AutoSizeColumns
		{
			get {return autoSizeColumns;}
			set {autoSizeColumns = value;}
		}

		private ContextMenu columnSelectMenu = null;
		private MenuItem colSelMenuRoot = null;
		private MenuItem yMenuReset = null;
		private MenuItem yMenuResetAutoSizeWidth = null;
		private MenuItem yMenuResetSavedWidth = null;
		/// <summary>
		/// True while this code itself changes column widths; DataGridColumn_WidthChanged ignores
		/// events raised then, so only user drags mark a column as overridden.
		/// </summary>
		private bool isSizing = false;
		private bool autoSizeColumns = true;
		/// <summary>
		/// Positions of the menu items inside their parent menus; the click handler compares
		/// MenuItem.Index with the two reset indexes to tell the reset entries apart.
		/// </summary>
		private int IDX_SHOWHIDE = 0;
		private int IDX_RESET = 1;
		private int IDX_RESET_AUTOSIZE = 0;
		private int IDX_RESET_WIDTH = 1;

		public AutoSizeDataGrid()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Runs the same resize pass as a size change, for callers that changed columns or data
		/// without the grid being resized.
		/// </summary>
		public void ForceAutoSize()
		{
			AutoSizeDataGrid_SizeChanged(this, new System.EventArgs());
		}

		/// <summary>
		/// Dynamically creates a table style for the specified table
		/// </summary>
		public DataGridTableStyle CreateAutoSizeTableStyle(System.Data.DataTable table, bool addToCollection)
		{
			if (table == null) return null;

			// The mapping name must equal the table name, because getExtTableStyle looks styles up
			// by that name.
			DataGridTableStyle ts = new DataGridTableStyle();
			ts.MappingName = table.TableName;
			
			foreach (DataColumn col in table.Columns)
			{
				YWritableDataGridTextBoxColumn yCol = new YWritableDataGridTextBoxColumn();
				yCol.MappingName = col.ColumnName;
				yCol.HeaderText = col.ColumnName;
				yCol.Width = this.PreferredColumnWidth;
				// Hooking WidthChanged lets a user drag on this column exclude it from auto
				// sizing.
				yCol.WidthChanged += new EventHandler(DataGridColumn_WidthChanged);
				ts.GridColumnStyles.Add(yCol);
			}

			// When the style is not added here, the caller must add it before the grid can use it.
			if(addToCollection) this.TableStyles.Add(ts);
			return ts;
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.columnSelectMenu = new System.Windows.Forms.ContextMenu();
			this.colSelMenuRoot = new System.Windows.Forms.MenuItem();
			this.yMenuReset = new System.Windows.Forms.MenuItem();
			this.yMenuResetAutoSizeWidth = new System.Windows.Forms.MenuItem();
			this.yMenuResetSavedWidth = new System.Windows.Forms.MenuItem();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// columnSelectMenu
			// 
			this.columnSelectMenu.Popup += new System.EventHandler(this.columnSelectMenu_Popup);
			// 
			// colSelMenuRoot
			// 
			this.colSelMenuRoot.Text = "Show / Hide";
			this.colSelMenuRoot.Index = IDX_SHOWHIDE;
			this.columnSelectMenu.MenuItems.Add(colSelMenuRoot);
			// 
			// yMenuReset
			// 
			this.yMenuReset.Text = "Reset";
			this.yMenuReset.Index = IDX_RESET;
			this.columnSelectMenu.MenuItems.Add(yMenuReset);
			// 
			// yMenuResetAutoSizeWidth
			// 
			this.yMenuResetAutoSizeWidth.Text = "Auto Width Columns";
			this.yMenuResetAutoSizeWidth.Index = IDX_RESET_AUTOSIZE;
			this.yMenuResetAutoSizeWidth.Click += new System.EventHandler(this.columnSelectMenu_MenuItem_Click);
			this.yMenuReset.MenuItems.Add(yMenuResetAutoSizeWidth);
			// 
			// yMenuResetSavedWidth
			// 
			this.yMenuResetSavedWidth.Text = "Column Widths";
			this.yMenuResetSavedWidth.Index = IDX_RESET_WIDTH;
			this.yMenuResetSavedWidth.Click += new System.EventHandler(this.columnSelectMenu_MenuItem_Click);
			this.yMenuReset.MenuItems.Add(yMenuResetSavedWidth);
			// 
			// this
			// 
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AutoSizeDataGrid_MouseDown);
			this.SizeChanged += new System.EventHandler(this.AutoSizeDataGrid_SizeChanged);
			this.DataSourceChanged += new System.EventHandler(this.AutoSizeDataGrid_DataSourceChanged);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// Finds the style for the bound data: a DataTable, or a DataView's table, by table name,
		/// and any other source by DataMember. Returns null with no data source.
		/// </summary>
		private DataGridTableStyle getExtTableStyle()
		{
			if(this.DataSource == null) return null;
			if(this.DataSource is DataTable) return this.TableStyles[((DataTable)this.DataSource).TableName];
			if(this.DataSource is DataView && ((DataView)this.DataSource).Table != null)
				return this.TableStyles[((DataView)this.DataSource).Table.TableName];
			return this.TableStyles[this.DataMember];
		}

		private void AutoSizeDataGrid_DataSourceChanged(object sender, System.EventArgs e)
		{		
			AutoSizeDataGrid_SizeChanged(sender, e);
		}

		private void AutoSizeDataGrid_SizeChanged(object sender, System.EventArgs e)
		{
			// Example: client width 500, measured width 440 and 3 columns give 60 spare and 20 per
			// column. With one column hidden, the two visible ones get 20 each and the 20 left
			// over goes to the last visible column. A negative remainder shrinks columns, but not
			// below PreferredColumnWidth.
			if (this.AutoSizeColumns)
			{
				isSizing = true;
				DataGridTableStyle currentStyle = getExtTableStyle(); 

				if (currentStyle != null && currentStyle.GridColumnStyles.Count > 0 )
				{
					int iActualWidth = getActualGridWidth(); 
					// -1 means no table style was found for the current source.
					if (iActualWidth == -1) return; //Do nothing, hasn't been painted yet

					int iClientWidth = this.ClientSize.Width;
					int iRemainingWidth = iClientWidth - iActualWidth; //remainder of space that needs to be available
					int iColCount = currentStyle.GridColumnStyles.Count;
					// The division counts all columns, hidden and overridden ones included. The
					// shares those columns would have taken stay in iRemainingWidth for the final
					// step.
					int iSplitWidth = iRemainingWidth / iColCount;

					//Go through each displayed column and set it's width so that the datagrid fill
					//the client area
					foreach(DataGridColumnStyle col in currentStyle.GridColumnStyles)
					{
						//Skip any custom columns that user had set to not participate in autosizing
						if((col is YWritableDataGridTextBoxColumn && ((YWritableDataGridTextBoxColumn)col).AutoSizeOverridden) || col.Width == 0) continue;
						col.Width += iSplitWidth;
						if(col.Width < this.PreferredColumnWidth) col.Width = this.PreferredColumnWidth;
						iRemainingWidth -= iSplitWidth;
					}
     
					// add the rest to the last column
					for(int I = iColCount-1; I >= 0; --I)
					{
						// Walks backwards past hidden columns, so the rest from integer division
						// and any skipped shares land on the last visible column.
						if (currentStyle.GridColumnStyles[I].Width > 0)
						{
							currentStyle.GridColumnStyles[I].Width += iRemainingWidth;
							break;
						}
					}     
				}
				isSizing = false;
			}
		}

		/// <summary>
		/// The column menu is attached only for right clicks; for other buttons the context menu is
		/// cleared.
		/// </summary>
		private void AutoSizeDataGrid_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right) this.ContextMenu = columnSelectMenu;
			else this.ContextMenu = null;
		}

		private void DataGridColumn_WidthChanged(object sender, System.EventArgs e)
		{
			if (!isSizing)
			{
				YWritableDataGridTextBoxColumn currentColumn = (YWritableDataGridTextBoxColumn)sender;
				// A width of 0 set by the user counts as hidden, not as a fixed width, so the
				// override flag is cleared.
				if (currentColumn.Width == 0) currentColumn.AutoSizeOverridden = false;
				else currentColumn.AutoSizeOverridden = true;
				ForceAutoSize();
			}
		}

		private void columnSelectMenu_Popup(object sender, System.EventArgs e)
		{
			// The show/hide submenu is rebuilt from the current style on every popup, so it
			// follows column changes; a checked item means the column has a nonzero width.
			colSelMenuRoot.MenuItems.Clear();
			DataGridTableStyle currentStyle = getExtTableStyle();

			if (currentStyle != null)
			{
				foreach (DataGridColumnStyle col in currentStyle.GridColumnStyles)
				{
					MenuItem newMenuItem = new MenuItem();
					newMenuItem.Text = col.MappingName;
					newMenuItem.Checked = col.Width == 0 ? false : true;
					newMenuItem.Click += new EventHandler(this.columnSelectMenu_MenuItem_Click);
					colSelMenuRoot.MenuItems.Add(newMenuItem);
				}
			}
		}

		private void columnSelectMenu_MenuItem_Click(object sender, System.EventArgs e)
		{
			// Set for the whole handler so that widths changed by ShowHideColumn or the resets are
			// not taken as user overrides; any exception from the action is swallowed.
			isSizing = true;
			try
			{
				MenuItem clickedMenuItem = (MenuItem)sender;
				DataGridTableStyle currentStyle = getExtTableStyle();
				if (currentStyle != null)
				{
					if (clickedMenuItem.Parent == this.colSelMenuRoot) ShowHideColumn(currentStyle, clickedMenuItem);

					else if (clickedMenuItem.Parent == this.yMenuReset) 
					{
						// The two reset items are told apart only by their Index under yMenuReset.
						if (clickedMenuItem.Index == IDX_RESET_AUTOSIZE) resetAutoSizeOverRide(currentStyle);
						else if (clickedMenuItem.Index == IDX_RESET_WIDTH) resetSavedGridWidth(currentStyle);	
					}

				}
			}
			catch 
			{
			}
			isSizing = false;
		}

		/// <summary>
		/// Looks the column up by the item text, which the popup set to the column's MappingName.
		/// An unchecked item shows the column at PreferredColumnWidth; a checked one hides it with
		/// width 0.
		/// </summary>
		private void ShowHideColumn(DataGridTableStyle currentStyle, MenuItem menuItem)
		{
			DataGridColumnStyle col = currentStyle.GridColumnStyles[menuItem.Text];
			if(!menuItem.Checked) 
			{
				//restore column width to original
				col.Width = this.PreferredColumnWidth;

				//force proportioned sizing of other columns due to resized column
				int newWidthIndex = currentStyle.GridColumnStyles.IndexOf(col);
				bool isLastVisibleColumn = true;
				//Check to see if there are any visible columns after this one
				if (newWidthIndex < currentStyle.GridColumnStyles.Count - 1)
				{
					for (int I = newWidthIndex + 1; I < currentStyle.GridColumnStyles.Count; I++) 
					{
						if (currentStyle.GridColumnStyles[I].Width > 0) isLastVisibleColumn = false;
					}
				}
				
				//if no visible columns after it, then set it to preferred width from the last
				//column before it that's currently showing
				if (isLastVisibleColumn && newWidthIndex > 0)
				{
					// The last visible column had absorbed the spare width. When the shown column
					// becomes the new last one, the previous last one goes back to
					// PreferredColumnWidth before the resize pass shares out space again.
					for (int J = newWidthIndex - 1; J >= 0; J--) 
					{
						if (currentStyle.GridColumnStyles[J].Width > 0)
						{
							currentStyle.GridColumnStyles[J].Width = this.PreferredColumnWidth;
							break;
						}
					}
				}
			}
			else col.Width = 0;

			// Toggled after the width change so the item matches the new visibility until the menu
			// is rebuilt on the next popup.
			menuItem.Checked = !menuItem.Checked;
			ForceAutoSize();
			this.Invalidate();
		}

		/// <summary>
		/// Makes every column take part in auto sizing again; the casts expect every column style
		/// to be a YWritableDataGridTextBoxColumn, as CreateAutoSizeTableStyle makes them.
		/// </summary>
		private void resetAutoSizeOverRide(DataGridTableStyle currentStyle)
		{
			if (currentStyle != null)
			{
				foreach (DataGridColumnStyle ye in currentStyle.GridColumnStyles)
				{
					YWritableDataGridTextBoxColumn col = (YWritableDataGridTextBoxColumn)ye;
					col.AutoSizeOverridden = false;
				}
			}
		}

		/// <summary>
		/// Sets every column, hidden ones included, back to PreferredColumnWidth and then fits them
		/// to the grid again.
		/// </summary>
		private void resetSavedGridWidth(DataGridTableStyle currentStyle)
		{
			if (currentStyle != null)
			{
				foreach (DataGridColumnStyle ye in currentStyle.GridColumnStyles)
				{
					YWritableDataGridTextBoxColumn col = (YWritableDataGridTextBoxColumn)ye;
					col.Width = this.PreferredColumnWidth;
				}
			}
			ForceAutoSize();
		}

		/// <summary>
		/// Adds the left edge of cell (0,0) plus 2 pixels to the sum of column widths to cover the
		/// row header; uses 39 if the cell bounds cannot be read, and adds the width of a visible
		/// vertical scroll bar.
		/// </summary>
		private int getActualGridWidth()
		{
			DataGridTableStyle currentStyle = getExtTableStyle();

			if (currentStyle != null)
			{
				int iActualWidth = 0;

				foreach(DataGridColumnStyle col in currentStyle.GridColumnStyles) iActualWidth += col.Width;
	
				try {iActualWidth += GetCellBounds(0,0).X + 2;}
				catch {iActualWidth += 39;}

				if (this.VertScrollBar.Visible)	iActualWidth += this.VertScrollBar.Width;
			
				return iActualWidth;
			}
			return -1;
		}

		/// <summary>
		/// Calls to this method are removed at compile time unless GRID_DEBUG is defined.
		/// </summary>
		[Conditional("GRID_DEBUG")]
		internal static void Write(string s)
		{
			Console.WriteLine(s);
		}
	}
}
