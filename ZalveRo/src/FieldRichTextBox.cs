/*
 * A multi-line text field with cut, copy, paste and select-all menu items and an on-demand spell
 * check. LoadData sets the text and a baseline. When the box is validated or the field is left,
 * text that differs from the baseline is quoted, sent through OnUpdateRecord and becomes the new
 * baseline. The spell checker is built on first use and deletes or replaces words directly in the
 * box while keeping the user's selection. BBABAABB5163 and BBABAAAB5165 load text and then clear
 * the baseline before validating, so non-empty text is reported even if it was just loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace ZalveRo
{
	public class BBABABAB5161: FieldTextBase
	{
        /// <summary>
        /// Created on the first spell check and kept for later ones.
        /// </summary>
        private SpellChecker spelling;
        private WordDictionary dictionary;


        private ZalveRo.BaseControls.ExtendedRichTextBox theControl;

		/// <summary>
		/// Baseline of the last loaded or reported text; Validated reports only a difference from
		/// it.
		/// </summary>
		private string lastValueOfLongText = string.Empty;

		private System.ComponentModel.IContainer components = null;

		public BBABABAB5161()
		{
			InitializeComponent();
			theCheckSpellingToolStripMenuItem.Click += new EventHandler(theSpellCheckMenuItem_Click);

			// Set Transparent BackColor
			ControlBackColor = Color.Transparent;
			ControlEncoutering = Color.Transparent;
			this.BackColor = Color.Transparent;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null)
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
			this.components = new System.ComponentModel.Container();
			this.theControl = new ZalveRo.BaseControls.ExtendedRichTextBox();
			this.SuspendLayout();
			// 
			// theLinkLabel
			// 
			this.theLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.theLinkLabel.AutoSize = true;

			this.theLinkLabel.Dock = System.Windows.Forms.DockStyle.None;
			this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
			this.theLinkLabel.Location = new System.Drawing.Point(3, 3);
			this.theLinkLabel.Size = new System.Drawing.Size(110, 13);
			this.theLinkLabel.UseCompatibleTextRendering = false;
			// 
			// theControl
			// 
			this.theControl.AcceptsTab = true;
			this.theControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.theControl.AutoSize = true;
			this.theControl.AutoWordSelection = true;
			this.theControl.ContextMenuStrip = this.theContextMenuStrip;
			this.theControl.EnableAutoDragDrop = false;
			this.theControl.Location = new System.Drawing.Point(3, 24);
			this.theControl.Name = "theControl";
			this.theControl.Size = new System.Drawing.Size(178, 64);
			this.theControl.TabIndex = 1;
			this.theControl.Text = "";
			this.theControl.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.theControl_LinkClicked);
			this.theControl.Validated += new System.EventHandler(this.theControl_Validated);
			this.theControl.SelectionChanged += new System.EventHandler(this.theControl_SelectionChanged);
			this.theControl.TextChanged += new System.EventHandler(this.theControl_TextChanged);
			this.theControl.GotFocus += new System.EventHandler(this.theControl_GotFocus);
			this.theControl.LostFocus += new System.EventHandler(this.theControl_LostFocus);
			// 
			// FieldRichTextBox
			// 
			this.Controls.Add(this.theControl);
			this.Name = "FieldRichTextBox";
			this.Padding = new System.Windows.Forms.Padding(3);
			this.Size = new System.Drawing.Size(184, 96);
			this.Leave += new System.EventHandler(this.theControl_Validated);
			this.Controls.SetChildIndex(this.theControl, 0);
			this.Controls.SetChildIndex(this.theLinkLabel, 0);
			this.ResumeLayout(false);
			this.PerformLayout();

			theCutToolStripMenuItem.Click += new EventHandler(theCutMenuItem_Click);
			theCopyToolStripMenuItem.Click += new EventHandler(theCopyMenuItem_Click);
			thePasteToolStripMenuItem.Click += new EventHandler(thePasteMenuItem_Click);
			theSelectAllToolStripMenuItem.Click += new EventHandler(theAllSelectMenuItem_Click);

			UpdateContextMenuItems();
		}
		#endregion

		private void theControl_LostFocus(object sender, EventArgs e)
		{
			theControl.BackColor = Color.White;
		}

		private void theControl_GotFocus(object sender, EventArgs e)
		{
			theControl.BackColor = Color.Azure;
		}

		private void theControl_TextChanged(object sender, EventArgs e)
		{
			// Keeps the inherited theText in step with every edit and every load.
			theText = theControl.Text;
		}

		public bool LoadData(string inValue, bool inAllowEdit)
		{
			// Disables the whole field as well as the label and box when editing is not allowed.
			Enabled = inAllowEdit;
			theLinkLabel.Enabled = inAllowEdit;
			theControl.Text = inValue;
			theControl.Enabled = inAllowEdit;
			lastValueOfLongText = theControl.Text;

			return true;
		}

		private void theSpellCheckMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction( this, CommandType.CheckSpelling, ItemTypeIDfor.Unknown
                                  , 0, 0, 0, 0, 0
                                  , "", null, new System.EventArgs() );
  
        
            // The checker and dictionary are built once, given the components container made in
            // InitializeComponent, and wired to the handlers that edit theControl.
            if (spelling == null)
            {
                spelling = new SpellChecker(components);
                dictionary = new WordDictionary(components);
                spelling.WordDictionary = dictionary;

				spelling.ReplacedWord += new SpellChecker.ReplacedWordEventHandler(spelling_ReplacedWord);
				spelling.EndOfText += new SpellChecker.EndOfTextEventHandler(spelling_EndOfText);
				spelling.DeletedWord += new SpellChecker.DeletedWordEventHandler(spelling_DeletedWord);

                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    // The main form's dictionary folder: under Mono the common data folder is
                    // /usr/share, so the working folders are under the user's own data folder.
                    dictionary.WordDictionaryFolder = Application.UserAppDataPath + "\\Dictionary";
                }
                else if (AAAAAAAB509())
                {
                    // When AAAAAAAB509 is true, the dictionary folder moves from the
                    // ProgramData tree to the matching Users\Public path.
                    dictionary.WordDictionaryFolder = Application.CommonAppDataPath.Replace("ProgramData", "Users\\Public") + "\\Dictionary";
                }
                else
                {
                    dictionary.WordDictionaryFolder = Application.CommonAppDataPath + "\\Dictionary";
                }
            }

            // The checker gets a copy of the text, and the handlers below apply its changes by
            // e.StartIndex into theControl, which assumes the box still holds that same text.
            spelling.Text = theControl.Text;
			spelling.SpellCheck();

        }

		public bool BBABAABB5163(string inValue, bool inQuestionChange)
		{
			// When asked to confirm and the box already has text, any answer but Yes leaves the
			// text unchanged; true is returned either way.
			if (inQuestionChange && !(theControl.Text == "")
				&& MessageBox.Show(theControl.Text + "\r\n++++++++>\r\n" + inValue, "++++++++>", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return true;


            // Appends after a blank line, so "A" plus "B" becomes "A\r\n\r\nB", and editing is
            // enabled.
            LoadData(theControl.Text + "\r\n\r\n" + inValue, true);
            // Clearing the baseline forces the following Validated to report the combined text,
            // which is never empty.
            lastValueOfLongText = string.Empty;
            theControl_Validated(this, new System.EventArgs());

			return true;
		}

		private void theControl_SelectionChanged(object sender, System.EventArgs e)
		{
			// Trimmed, so a whitespace-only selection counts as empty for Cut and Copy.
			theSelectedText = theControl.SelectedText.Trim();
			UpdateContextMenuItems();
		}

		private void theControl_Validated(object sender, System.EventArgs e)
		{
            // Runs on the box's Validated and the field's Leave; after the first report the
            // baseline matches and the second call does nothing. For example, O'Brien is sent as
            // 'O''Brien'.
            if (theControl.Text != lastValueOfLongText)
            {				
				// The text is sent wrapped in single quotes, with embedded quotes escaped by
				// doubling them.
				OnUpdateRecord(this, "'" + theControl.Text.Replace("'", "''") + "'", e);
                lastValueOfLongText = theControl.Text;
            }
		}

        private void theCutMenuItem_Click(object sender, System.EventArgs e)
        {
            if (theSelectedText.Trim() != "")
            {
                theControl.Cut();
            }
        }

        private void theCopyMenuItem_Click(object sender, System.EventArgs e)
        {
            if (theSelectedText.Trim() != "")
            {
                theControl.Copy();
            }
        }

        private void thePasteMenuItem_Click(object sender, System.EventArgs e)
        {
            theControl.Paste();
        }

        private void theAllSelectMenuItem_Click(object sender, System.EventArgs e)
        {
            theControl.SelectAll();
        }


        public void BBABAABA5164(string inValue)
        {
            LoadData(inValue, true);
            // Unlike BBABAAAB5165, this keeps the new text as the baseline, so no update is
            // reported.
            lastValueOfLongText = inValue;
        }

        public void BBABAAAB5165(string inValue)
        {
            LoadData(inValue, true);
            // An empty inValue equals the cleared baseline, so nothing is reported; any other text
            // is.
            lastValueOfLongText = string.Empty;
            theControl_Validated(this, new System.EventArgs());
        }

        void spelling_DeletedWord(object sender, SpellingEventArgs e)
        {
            // The user's selection is saved because selecting the flagged word moves it.
            int startSelect = theControl.SelectionStart;
            int selectLength = theControl.SelectionLength;

            theControl.Select(e.StartIndex, (e.Word.Length));
            theControl.SelectedText = "";

            // Clamps the saved selection to the shorter text: with 7 characters, the caret at 7
            // and a 3-character word deleted, the start becomes 4, and a selection running past
            // the end collapses to length 0.
            startSelect = (startSelect <= theControl.Text.Length) ? startSelect : theControl.Text.Length;
            selectLength = (startSelect + selectLength <= theControl.Text.Length) ? selectLength : 0;
            theControl.Select(startSelect, selectLength);
        }

        void spelling_ReplacedWord(object sender, ReplaceWordEventArgs e)
        {
            int startSelect = theControl.SelectionStart;
            int selectLength = theControl.SelectionLength;

            theControl.Select(e.StartIndex, (e.Word.Length));
            theControl.SelectedText = e.ReplacementWord;

            // The replacement may differ in length from the word, so the saved selection is
            // clamped the same way.
            startSelect = (startSelect <= theControl.Text.Length) ? startSelect : theControl.Text.Length;
            selectLength = (startSelect + selectLength <= theControl.Text.Length) ? selectLength : 0;
            theControl.Select(startSelect, selectLength);
        }

        void spelling_EndOfText(object sender, EventArgs e)
        {
            // Only writes a marker to the console; the box is not changed.
            Console.Write("{completed spell check}");
        }
    }
}
