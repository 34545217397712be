/*
 * Text box column for the DataGrid whose preferred row height follows the measured height of the
 * cell text, and which carries the AutoSizeOverridden flag used by AutoSizeDataGrid.
 * GetPreferredHeight keeps a row counter across calls and expects heights to be requested row by
 * row, in order.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;

#endregion

namespace ZalveRo.BaseControls 
{	
	public class YWritableDataGridTextBoxColumn : DataGridTextBoxColumn
	{	
		public bool AutoSizeOverridden 
		{
			get{return yAutoSizeOverridden;}
			set{yAutoSizeOverridden = value;}
		}

		/// <summary>
		/// Next row whose height is requested; goes back to 0 after the last row, or when the
		/// new-row caller is seen.
		/// </summary>
		private int curRow = 0;
		private bool yAutoSizeOverridden = false;
		
		public YWritableDataGridTextBoxColumn()
		{
		}

		public void yResetCurCounter()
		{
			curRow = 0;
		}

		override protected int GetPreferredHeight(Graphics g,object value)
		{
			try
			{
				// Checks the caller four frames up by type name; for the add-new row the counter
				// is reset and the default height is returned.
				StackFrame objStackFrame = new StackFrame(4);
				MethodBase objMethodBase    = objStackFrame.GetMethod();
				string ssClassName = objMethodBase.DeclaringType.FullName;
				if(ssClassName.EndsWith("DataGridAddNewRow")) 
				{
					yResetCurCounter();
					return base.GetPreferredHeight(g,value);
				}
				CurrencyManager cm = (CurrencyManager)this.DataGridTableStyle.DataGrid.BindingContext[this.DataGridTableStyle.DataGrid.DataSource, this.DataGridTableStyle.DataGrid.DataMember];

				if(cm == null || cm.Count == 0 )  return base.GetPreferredHeight(g,value);

				curRow++;
				int vlue = base.GetPreferredHeight(g,value);
				// Example: with 3 rows, the calls measure rows 0, 1 and 2, after which curRow
				// equals Count and goes back to 0.
				vlue = yGetPrev(this.GetColumnValueAtRow(cm,curRow-1).ToString());

				if(curRow == cm.Count) yResetCurCounter();
				return vlue;
			}
			catch 
			{
				return base.GetPreferredHeight(g,value);
			}
		}

		private int yGetPrev(string s)
		{
			try
			{
				SizeF szf;
				using (Graphics g = this.TextBox.CreateGraphics())
				{
					szf = g.MeasureString(s,TextBox.Font);
				}
				// Measured text height plus 4 pixels, using the font of the column's TextBox.
				return (int) szf.Height+4;
			}
			catch
			{
				return base.GetPreferredHeight(null,null);
			}
		}
	}
}
