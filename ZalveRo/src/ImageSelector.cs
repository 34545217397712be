/*
 * Lets the user drag a rectangle over a source bitmap and hands the enclosed pixels to subscribers
 * as a cloned Bitmap. Mouse down fixes an anchor, mouse move tracks the opposite corner clamped to
 * the bitmap, and every change repaints the bitmap, shifted by the scroll values set through
 * topScrollChanged and leftScrollChanged, with a gold outline on top. Mouse up, or Enter in a
 * hidden TextBox, passes the rectangle's top-left corner and size to DisplaySelection.
 * DisplaySelection adds the scroll offsets, clips the rectangle to the bitmap, clones that region
 * and raises SelectedBitmapEvent. Arrow keys, Home and End move or resize the last rectangle
 * before Enter sends it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalveRo
{
	public class ImageSelector : ZalveRo.BaseControls.ABAABABB435
	{
		/// <summary>
		/// Handlers get the cloned region and the selection origin as passed to DisplaySelection,
		/// before the scroll offsets are added.
		/// </summary>
		public delegate void SelectedBitmapHandler(object sender, Bitmap inBitmap, int inX, int inY, System.EventArgs e);
		/// <summary>
		/// Zero-width TextBox that takes focus on every mouse move, so arrow keys and Enter reach
		/// theImageSelectorController_KeyDown.
		/// </summary>
		private TextBox theImageSelectorController;
		private SelectedBitmapHandler mSelectedBitmapEventHandler;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// A 1 by 1 source counts as no image: GetTheRightBitmap draws it without any scroll shift.
		/// </summary>
		Bitmap mySourceBitmap = new Bitmap(1,1);
		/// <summary>
		/// Current outline rectangle: set while dragging, edited by the keys, drawn on every
		/// redraw.
		/// </summary>
		int inFromX = 0;
		int inFromY = 0;
		float inWidth = 0;
		float inHeight = 0;
		/// <summary>
		/// Scroll offsets: the drawn bitmap is cropped by them, and DisplaySelection adds them to
		/// the selection to get bitmap coordinates.
		/// </summary>
		int toX = 0;
		int toY = 0;
		int newDownX = 0;
		int newDownY = 0;
		int newDownZ = 0;
		/// <summary>
		/// Static, so the anchor and last sizes are shared by every ImageSelector instance.
		/// </summary>
		static int oldDownX = 0;
		static int oldDownY = 0;
		static int selectionX = 0;
		static int selectionY = 0;
		static int lastWidth = 0;
		static int lastHeight = 0;
		/// <summary>
		/// Pointer corner opposite the anchor in oldDownX and oldDownY.
		/// </summary>
		int aselXL = 0;
		int aselYT = 0;
		int aselXR = 0;
		Pen myPen = new Pen(System.Drawing.Color.Gold, 1);
		/// <summary>
		/// True from mouse down to mouse up; while true, ReDrawSelection rebuilds the rectangle
		/// from the anchor and pointer.
		/// </summary>
		bool selectionMade = false;

		public ImageSelector()
		{
			InitializeComponent();
			this.SetStyle(0,true);
		}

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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.theImageSelectorController = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// tooltip
			// 
			this.theBalloonToolTip.AutoPopDelay = 5000;
			this.theBalloonToolTip.InitialDelay = 500;
			this.theBalloonToolTip.ReshowDelay = 100;
			// 
			// theImageSelectorController
			// 
			this.theImageSelectorController.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.theImageSelectorController.Location = new System.Drawing.Point(8, 8);
			this.theImageSelectorController.Name = "theImageSelectorController";
			this.theImageSelectorController.Size = new System.Drawing.Size(0, 13);
			this.theImageSelectorController.TabIndex = 0;
			this.theImageSelectorController.KeyDown += new System.Windows.Forms.KeyEventHandler(this.theImageSelectorController_KeyDown);
			// 
			// ImageSelector
			//         
			this.AutoScroll = true;
			this.Controls.Add(this.theImageSelectorController);
			this.DoubleBuffered = true;
			this.Name = "ImageSelector";
			this.Size = new System.Drawing.Size(240, 120);
			this.theBalloonToolTip.SetToolTip(this, "Select here");
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.ImageSelector_Paint);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ImageSelector_MouseUp);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ImageSelector_MouseMove);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ImageSelector_MouseDown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void ImageSelector_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Both corners start at the press point, so the rectangle has zero size until the
			// pointer moves.
			aselXL = e.X;
			aselYT = e.Y;
			aselXR = 0;
			
			newDownX = aselXL;
			newDownY = aselYT;
			newDownZ = aselXR;
			oldDownX = newDownX;
			oldDownY = newDownY;
			selectionMade = true;

			using (System.Drawing.Graphics theGraphics = this.CreateGraphics()) ReDrawSelection(theGraphics);

		}
  
		/// <summary>
		/// Stores the vertical offset and repaints at once, so the view and later selections follow
		/// the scroll.
		/// </summary>
		public void topScrollChanged( int inTop)
		{
			toY = inTop;
			using (System.Drawing.Graphics theGraphics = this.CreateGraphics()) ReDrawSelection(theGraphics);
		}

		public void leftScrollChanged( int inLeft)
		{
			toX = inLeft;
			using (System.Drawing.Graphics theGraphics = this.CreateGraphics()) ReDrawSelection(theGraphics);
		}

		/// <summary>
		/// Returns the source unchanged when there is no offset or no image; otherwise it clones
		/// everything from (toX, toY) to the bottom-right corner. For example, a 400x300 source
		/// with toX 50 gives a 350x300 clone. An offset at or past the bitmap size yields a blank 1
		/// by 1 bitmap.
		/// </summary>
		Bitmap GetTheRightBitmap()
		{
			if(toY==0 && toX ==0)
			{
				return mySourceBitmap;
			}

			if(mySourceBitmap.Height==1 && mySourceBitmap.Width == 1)
			{
				return mySourceBitmap;
			}

			if(mySourceBitmap.Width - toX >0 && mySourceBitmap.Height-toY >0)
			{
				Rectangle copyRectangle = new Rectangle(toX,toY,mySourceBitmap.Width - toX,mySourceBitmap.Height-toY);
				return mySourceBitmap.Clone(copyRectangle,System.Drawing.Imaging.PixelFormat.DontCare);
			}
			else
			{
				return new Bitmap(1,1);
			}
			
		}

		/// <summary>
		/// Disposes only the clones GetTheRightBitmap made, never the source.
		/// </summary>
		void DrawTheRightBitmap(System.Drawing.Graphics inGraphics)
		{
			Bitmap theBitmap = GetTheRightBitmap();
			inGraphics.DrawImage(theBitmap ,0,0);
			if(theBitmap != mySourceBitmap)
			{
				theBitmap.Dispose();
			}
		}

		/// <summary>
		/// While dragging, the size is the absolute difference of the two corners and the origin is
		/// the smaller coordinate of each pair, so a drag up or left works. For example, anchor
		/// (100,80) and pointer (40,120) give origin (40,80) and size 60x40. With zero size the
		/// bitmap isn't redrawn.
		/// </summary>
		void ReDrawSelection(System.Drawing.Graphics inGraphics)
		{
			
			if(selectionMade)
			{
				inWidth = Math.Abs(oldDownX - aselXL);
				inHeight = Math.Abs(oldDownY - aselYT);

				if(!(inWidth == 0 && inHeight == 0))
				{
					inFromX = 0;
					inFromY = 0;
					if(oldDownX<aselXL)
					{
						inFromX =oldDownX;
					}
					else
					{
						inFromX = aselXL;
					}

					if(oldDownY<aselYT)
					{
						inFromY =oldDownY;
					}
					else
					{
						inFromY =aselYT;
					}

					DrawTheRightBitmap(inGraphics);

					selectionX = inFromX;
					selectionY = inFromY;
				}

				lastWidth =(int) inWidth;
				lastHeight = (int)inHeight;
			}
			else
			{
				DrawTheRightBitmap(inGraphics);
			}
			// Drawn after the bitmap so the outline stays visible; when not dragging it shows the
			// last rectangle, including key edits.
			inGraphics.DrawRectangle(myPen,inFromX,inFromY,inWidth,inHeight);				
		}

		/// <summary>
		/// Mouse and key handlers call the same routine with their own CreateGraphics surface,
		/// outside the paint cycle.
		/// </summary>
		private void ImageSelector_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			ReDrawSelection(e.Graphics);
		}

		private void ImageSelector_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(selectionMade)
			{

				// Keeps the pointer corner on the bitmap's last pixel index, then floors negatives
				// at 0.
				if(e.X > mySourceBitmap.Width-1)
				{
					aselXL = mySourceBitmap.Width-1;
				}
				else
				{
					aselXL = e.X;
				}

				if(e.Y > mySourceBitmap.Height-1)
				{
					aselYT = mySourceBitmap.Height-1;
				}
				else
				{
					aselYT = e.Y;
				}

				aselXR = 0;
				if(aselXL<0)
				{
					aselXL =0;
				}
				if(aselYT<0)
				{
					aselYT =0;
				}
				using (System.Drawing.Graphics theGraphics = this.CreateGraphics()) ReDrawSelection(theGraphics);
			}
			// Focus moves here even when no drag is active.
			theImageSelectorController.Focus();
		}

		private void ImageSelector_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The final corner is floored at 0 but not capped at the bitmap size; DisplaySelection
			// clips it.
			if(selectionMade)
			{
				selectionMade = false;
				aselXL = e.X;
				aselYT = e.Y;
				aselXR = 0;

				if(aselXL<0)
				{
					aselXL =0;
				}
				if(aselYT<0)
				{
					aselYT =0;
				}

				inWidth = Math.Abs(oldDownX - aselXL);
				inHeight = Math.Abs(oldDownY - aselYT);
				float XWhichAreSmaller, YWhichAreSmaller;

				if(oldDownX<aselXL)
				{
					XWhichAreSmaller =oldDownX;
				}
				else
				{
					XWhichAreSmaller = aselXL;
				}
				if(oldDownY<aselYT)
				{
					YWhichAreSmaller =oldDownY;
				}
				else
				{
					YWhichAreSmaller = aselYT;
				}

				if(XWhichAreSmaller<1)
				{
					XWhichAreSmaller=0;
				}

				if(YWhichAreSmaller<1)
				{
					YWhichAreSmaller=0;
				}

				DisplaySelection(XWhichAreSmaller,YWhichAreSmaller,inWidth, inHeight);
			}
		}

		/// <summary>
		/// Example on a 200-wide bitmap with x 150 and width 60: the width is clipped to 50, then
		/// trimmed to 49 because the clone rectangle adds 1. The clone covers columns 150 to 199.
		/// </summary>
		private void DisplaySelection(float inFromX, float inFromY, float inWidth, float inHeight)
		{
			float XWhichAreSmaller = inFromX+toX;
			float YWhichAreSmaller = inFromY+toY;

			bool inFromXLessThanWidth = false;
			bool inFromYLessThanHeight = false;
			bool inWidthLessThanWidth = false;
			bool inHeightLessThanHeight = false;

			if(XWhichAreSmaller < 0)
			{
				XWhichAreSmaller = 0;
			}
			if(YWhichAreSmaller < 0)
			{
				YWhichAreSmaller = 0;
			}

			if(XWhichAreSmaller <= mySourceBitmap.Width)
			{
				inFromXLessThanWidth = true;
				if(XWhichAreSmaller+inWidth>mySourceBitmap.Width)
				{
					inWidth = mySourceBitmap.Width-XWhichAreSmaller;
				}
			}
			if(XWhichAreSmaller+inWidth<=mySourceBitmap.Width)
			{
				inWidthLessThanWidth = true;
			}			

			if(YWhichAreSmaller <= mySourceBitmap.Height)
			{
				inFromYLessThanHeight = true;
				if(YWhichAreSmaller+inHeight>mySourceBitmap.Height)
				{
					inHeight = mySourceBitmap.Height-YWhichAreSmaller;
				}
			}
			if(YWhichAreSmaller+inHeight<=mySourceBitmap.Height)
			{
				inHeightLessThanHeight = true;
			}			

			// Needs an origin inside the bitmap and a positive size, so a plain click without a
			// drag shows the message instead.
			if(inFromXLessThanWidth && inWidthLessThanWidth && inFromYLessThanHeight && inHeightLessThanHeight && inWidth>0 && inHeight>0)
			{
				if(XWhichAreSmaller < 0)
				{
					XWhichAreSmaller =0;
				}
				else if(XWhichAreSmaller >= mySourceBitmap.Width+1)
				{
					XWhichAreSmaller = 0;
				}
				else if(XWhichAreSmaller+inWidth+1>mySourceBitmap.Width)
				{
					inWidth = mySourceBitmap.Width-1-XWhichAreSmaller;
				}

				if(YWhichAreSmaller < 0)
				{
					YWhichAreSmaller =0;
				}
				else if(YWhichAreSmaller >= mySourceBitmap.Height+1)
				{
					YWhichAreSmaller= 0;
				}
				else if(YWhichAreSmaller+inHeight+1>mySourceBitmap.Height)
				{
					inHeight = mySourceBitmap.Height-1-YWhichAreSmaller;
				}

				RectangleF rf = new RectangleF(XWhichAreSmaller,YWhichAreSmaller,inWidth+1,inHeight+1);
				Bitmap newBitmap = mySourceBitmap.Clone(rf,System.Drawing.Imaging.PixelFormat.DontCare);
				// Ownership of the clone passes to the handlers, since no reference is kept after
				// the call.
				OnSelectedBitmap(this, newBitmap, (int)inFromX, (int)inFromY, new System.EventArgs());
				newBitmap = null;
			}
			else
			{
				MessageBox.Show("Selection not possible", "Please re-select portion");
			}
		}

		/// <summary>
		/// The getter returns the stored bitmap object itself.
		/// </summary>
		public Bitmap CurrentBitmap
		{
			get
			{
				return mySourceBitmap;
			}
			set
			{
				// A new source is drawn by the next paint, so setting it makes no window for a
				// selector not yet on a shown page; the previous bitmap is not disposed here. No bitmap
				// (a resource that holds none) is the 1 by 1 placeholder the selector starts with.
				mySourceBitmap = value ?? new Bitmap(1,1);
				Invalidate();
			}
		}

		public event SelectedBitmapHandler SelectedBitmapEvent
		{
			add    { mSelectedBitmapEventHandler += value; }
			remove { mSelectedBitmapEventHandler -= value; }
		}

  
		/// <summary>
		/// Always sends this control as sender, whatever is passed in.
		/// </summary>
		protected virtual void OnSelectedBitmap(object sender,Bitmap inBitmap, int inX,int inY, System.EventArgs e)
		{
			if (mSelectedBitmapEventHandler != null)
			{
				mSelectedBitmapEventHandler(this, inBitmap, inX, inY, e);
			}
		}

		/// <summary>
		/// Keys act only when the rectangle has some size. Home sends it to the top-left corner and
		/// End to the bottom-right corner. Ctrl moves it 20 pixels, Shift resizes it, and a plain
		/// arrow moves it 1 pixel. For example, on a 300-wide bitmap with width 50 at x 245, Right
		/// gives 246, and the clamp pulls it back to 250.
		/// </summary>
		private void theImageSelectorController_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			#region navigation
			if(!(inWidth==0 && inHeight ==0))
			{
				if(e.KeyCode == System.Windows.Forms.Keys.Home)
				{
					inFromX=0;
					inFromY=0;
				}
				if(e.KeyCode == System.Windows.Forms.Keys.End)
				{
					inFromX=mySourceBitmap.Width-(int)inWidth;
					inFromY=mySourceBitmap.Height-(int)inHeight;
				}
				if(e.KeyCode == System.Windows.Forms.Keys.Left)
				{
					if(e.Control)
					{
						inFromX-=20;
					}
					else if(e.Shift)
					{
						inWidth--;
					}
					else
					{
						inFromX--;
					}
					if(inFromX <0)
					{
						inFromX =0;
					}

					if(inWidth<1)
					{
						inWidth=1;
					}
				}
				if(e.KeyCode == System.Windows.Forms.Keys.Right)
				{
					if(e.Control)
					{
						inFromX+=20;
					}
					else if(e.Shift)
					{
						inWidth++;
						if(inWidth+inFromX > mySourceBitmap.Width)
						{
							inWidth = mySourceBitmap.Width - inFromX;
						}
					}
					else
					{
						inFromX++;
					}
					if(inFromX+(int)inWidth > mySourceBitmap.Width)
					{
						inFromX = mySourceBitmap.Width - (int)inWidth;
					}

					if(inHeight<1)
					{
						inHeight=1;
					}
				}

				if(e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					if(e.Control)
					{
						inFromY-=20;
					}
					else if(e.Shift)
					{
						inHeight--;
					}
					else
					{
						inFromY--;
					}
					if(inFromY <0)
					{
						inFromY =0;
					}
					
				}
				if(e.KeyCode == System.Windows.Forms.Keys.Down)
				{
					if(e.Control)
					{
						inFromY+=20;
					}
					else if(e.Shift)
					{
						inHeight++;
						if(inHeight+inFromY > mySourceBitmap.Height)
						{
							inHeight = mySourceBitmap.Height - inFromY;
						}
					}
					else
					{
						inFromY++;
					}
					if(inFromY+(int)inHeight > mySourceBitmap.Height)
					{
						inFromY = mySourceBitmap.Height - (int)inHeight;
					}

				}
			#endregion

				// Repaints after every key, including keys that changed nothing.
				using (System.Drawing.Graphics theGraphics = this.CreateGraphics()) ReDrawSelection(theGraphics);

				// Enter sends the rectangle as currently shown, after the repaint, through the
				// same clip and clone path as mouse up.
				if(e.KeyCode == System.Windows.Forms.Keys.Enter)
				{
					if(inFromX<1)
					{
						inFromX=0;
					}
					if(inFromY<1)
					{
						inFromY=0;
					}
					DisplaySelection(inFromX,inFromY,inWidth,inHeight);
				}
			}
		}
	}
}
