using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Base of the fields of a field set: one value of one column, edited in a control of the
	/// derived class, with the column's caption as a link label. An edit is reported through the
	/// UpdateRecord event with the new value as text; every change of the shown value
	/// through ChangedValue BABBBBBA4672.
	/// </summary>
	public class Field : ZalveRo.BaseControls.ABAABABB435
	{
		/// <summary>
		/// The caption of the field.
		/// </summary>
		protected System.Windows.Forms.LinkLabel BBAAAAAA4670;

		/// <summary>
		/// Handlers receive the field and the value it reports, as text.
		/// </summary>
		public delegate void BABBBBAA4674(object sender, string inMessage, EventArgs e);
		public delegate void BABBBABB4675(object sender, string inMessage, EventArgs e);

		/// <summary>
		/// Raised when the user has changed the value (UpdateRecord).
		/// </summary>
		public event BABBBBAA4674 UpdateRecord;

		/// <summary>
		/// Raised whenever the shown value changes, loading included (ChangedValue).
		/// </summary>
		public event BABBBABB4675 BABBBBBA4672;

		public Field()
		{
			this.BBAAAAAA4670 = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			this.BBAAAAAA4670.BackColor = Color.Transparent;
			this.BBAAAAAA4670.Location = new System.Drawing.Point(3, 4);
			this.BBAAAAAA4670.Name = "theLinkLabel";
			this.BBAAAAAA4670.Size = new System.Drawing.Size(105, 16);
			this.BBAAAAAA4670.TabIndex = 0;
			this.Controls.Add(this.BBAAAAAA4670);
			this.Name = "Field";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The caption, the tooltip and the two background colours under the names the fields use.
		/// </summary>
		protected System.Windows.Forms.LinkLabel theLinkLabel
		{
			get { return BBAAAAAA4670; }
		}

		/// <summary>
		/// The field set gives each field its caption in its Tag; the caption shows it once the
		/// field loads, before the Load handlers (the check box's takes it as its text).
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			if (Tag is string)
			{
				BBAAAAAA4670.Text = (string)Tag;
			}
			base.OnLoad(e);
		}

		/// <summary>
		/// The width of the caption.
		/// </summary>
		public int LabelWidth
		{
			get { return BBAAAAAA4670.Width; }
			set { BBAAAAAA4670.Width = value; }
		}

		/// <summary>
		/// The height of the caption.
		/// </summary>
		public int LabelHeight
		{
			get { return BBAAAAAA4670.Height; }
			set { BBAAAAAA4670.Height = value; }
		}

		protected System.Windows.Forms.ToolTip toolTip
		{
			get { return theBalloonToolTip; }
		}

		protected Color ControlBackColor
		{
			get { return AABAABAA474; }
			set { AABAABAA474 = value; }
		}

		protected Color ControlEncoutering
		{
			get { return AABAAABB475; }
			set { AABAAABB475 = value; }
		}

		/// <summary>
		/// Reports the edited value; the field set turns it into a FieldUpdateInstruction.
		/// </summary>
		protected virtual void OnUpdateRecord(object sender, string inMessage, EventArgs e)
		{
			if (UpdateRecord != null)
			{
				UpdateRecord(sender, inMessage, e);
			}
		}

		protected virtual void OnChangedValue(object sender, string inMessage, EventArgs e)
		{
			if (BABBBBBA4672 != null)
			{
				BABBBBBA4672(sender, inMessage, e);
			}
		}

		/// <summary>
		/// An embedded image by its resource name; a 1x1 blank bitmap where there is none.
		/// </summary>
		protected Image GetImageFromResource(string inResourceName)
		{
			return AAAAABAB505(inResourceName);
		}

		/// <summary>
		/// Asks the host to speak the text, as the designer's lookups do.
		/// </summary>
		protected void Say(string inText)
		{
			OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inText, null, new EventArgs());
		}
	}
}
