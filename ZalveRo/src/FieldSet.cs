/*
 * A transparent base control holds a table name and a record id and turns a single field change
 * into a BABBABAB4681 object. Derived classes call UpdateField, which hands that object to
 * OnUpdateField along with the two reload flags, but only after SetTableName has set a non-empty
 * name. SetResources stores a resource manager and culture in inherited fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using ZalveRo.Utility;
using System.Data.SqlClient;
using ZalveRo;

namespace ZalveRo
{
	public class BAAABBAA1906 : ZalveRo.Utility.BBBABBBA528
	{
		/// <summary>
		/// Starts empty, so UpdateField does nothing until SetTableName is called.
		/// </summary>
		private string BAAABABB1907 = "";
		/// <summary>
		/// Copied into each update object, so derived classes must set it before calling
		/// UpdateField.
		/// </summary>
		protected int recordId = 0;
		protected bool FilledAndLoadedOnce = false;
		protected string BAAABAAB1909 = "";
		private System.ComponentModel.Container components = null;

		public BAAABBAA1906()
		{
			InitializeComponent();

			this.Name = "FieldSet";
			this.Size = new System.Drawing.Size(320,128);			

			// Both inherited colour members and BackColor are set to Transparent, so the control
			// draws no background of its own.
			ABAAAAAB445 = System.Drawing.Color.Transparent;
			ABAAAAAA446 = System.Drawing.Color.Transparent;
			this.BackColor = System.Drawing.Color.Transparent;
		}

		/*********************************************************************************/
		protected override void Dispose(bool disposing)
		{
			// The container is released only on explicit disposal, not from a finalizer.
			if (disposing)
			{
				if (this.components != null) 
				{
					this.components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		/*********************************************************************************/
		#region Wizard Control Designer generated code
		/// <summary>
		/// Required method for Wizard control designer support.  Do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion

		
		/*********************************************************************************/
		public void SetTableName(string inTableName)
		{
			BAAABABB1907 = inTableName;
		}

		/*********************************************************************************/
		public string BAAAABBB1911()
		{
			return(BAAABABB1907);
		}

		/*********************************************************************************/
		protected void UpdateField(object sender, string inFieldName, string inUpdateValue, byte[] inUpdateValueByteArray, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, System.EventArgs e)
		{
			// An empty table name drops the update silently, with no exception or event.
			if (BAAABABB1907 != "")
			{
				BABBABAB4681 DiagramsTreesField = new BABBABAB4681(); 
				DiagramsTreesField.BAAABABB1907 = BAAABABB1907;
				DiagramsTreesField.BABBABAA4682 = inFieldName;
				DiagramsTreesField.BABBAABB4683 = inUpdateValue;
				DiagramsTreesField.ABAABBBB4271 = recordId;
				DiagramsTreesField.ABBBABAA3722 = inUpdateValueByteArray;
				// A new EventArgs is passed here rather than the e that UpdateField received.
				OnUpdateField(sender, DiagramsTreesField, inReloadCurrentDiagram, inReloadCurrentTreeNode, new System.EventArgs()); 
			}
			else
			{
				// invalid table name
			}
		}

		/*********************************************************************************/
		public void SetResources(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			// Both values go into inherited members and replace any that were set before.
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;
		}
	}
}
