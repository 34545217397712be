/*
 * Shows a bitmap with an ink overlay on top and adds clipboard, single-level undo/redo, printing
 * and Base64 (de)serialization of the picture and the ink. The control's bounds are a letterboxed
 * copy of designBounds: when OnPaint sees a new image reference it enables the overlay, calls
 * fit() to resize and centre the control, and applies the view scale. Stroke, delete, move and
 * resize events from the base class take an undo snapshot before or after each change through
 * Remember(). A pen barrel switch and an inverted pen tip change how the next stroke is handled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;
using Microsoft.Ink;
using Microsoft.Win32;

namespace ZalveRo.Control_Related.Designer
{	
	public partial class  InkImageControl:  InkOverlayControl
	{
		/// <summary>
		/// Starts as a 1x1 bitmap rather than null, so the first OnPaint sees it differ from
		/// lastImage and enables the overlay.
		/// </summary>
		protected	Bitmap	image=new Bitmap(1,1);
		/// <summary>
		/// Uniform factor handed to SetViewTransform on every image change and resize.
		/// </summary>
		public	float		scale=1.0f;			// scale factor
		public	float		scaleDelta=0.5f;

		/// <summary>
		/// Reference box the control is fitted into; it follows the control's bounds only while no
		/// image is loaded.
		/// </summary>
		private Rectangle				designBounds;
		/// <summary>
		/// Last image reference OnPaint acted on; a different reference, including null, triggers
		/// re-enabling and refitting.
		/// </summary>
		private Image					lastImage = null;
		
		protected   Color					backgroundColor=Color.White;
		protected   Color					foregroundColor=Color.White;
		protected   Color					borderColor=Color.White;

		/// <summary>
		/// Set when strokes are being deleted, so the next non-lasso stroke keeps the snapshot
		/// taken for the deletion instead of taking its own.
		/// </summary>
		private		bool					strokesDeleted = false;
		/// <summary>
		/// True from a barrel-switch press until the next stroke ends; while set, the in-air mode
		/// switching is skipped.
		/// </summary>
		private		bool					barrelSwitchDown = false;
		/// <summary>
		/// Raster operation in force before the barrel switch replaced it with NoOperation;
		/// OnStroke puts it back.
		/// </summary>
		private		RasterOperation			savedRasterOperation;
        protected   string                  savedInk="";
        protected   bool                    isModified=false;

		/// <summary>
		/// One-step undo and redo buffers; each holds a clone of the overlay's ink and is disposed
		/// when replaced.
		/// </summary>
		private		Ink				undoInk=null;
		private		Ink				redoInk=null;

		private		PrintDocument			printDocument=null;
        private     bool                    printAllowed=true;
        /// <summary>
        /// Keeps the PrintDocument and its PrintPage handler to one instance across Print calls.
        /// </summary>
        private     bool                    printDocumentCreated=false;
        private     bool                    inkingAllowed=true;

        /// <summary>
        /// Loaded from the assembly's embedded resource in the constructor.
        /// </summary>
        private     System.Windows.Forms.Cursor               magnifyCursor=null;
        private     System.Windows.Forms.Cursor               defaultCursor = System.Windows.Forms.Cursors.Default;

        		
		public InkImageControl()
		{
            InitializeComponent();

                                                     
			// The overlay stays disabled until OnPaint finds a non-null image.
			ABBBBBAB2689.Enabled=false;

			// Keeps the starting value of ABAAAAAB3005 so Deselect can restore it.
			ABBBBBBB2687 = ABAAAAAB3005;

	        magnifyCursor = new System.Windows.Forms.Cursor(this.GetType().Assembly.GetManifestResourceStream("ZalveRo.Cursors.Magnify.cur"));

			// CopyPen draws default strokes in the pen colour over the picture.
			ABBBBBAB2689.DefaultDrawingAttributes.RasterOperation = RasterOperation.CopyPen;
		}

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
        }

        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Tracks position into designBounds only while there is no image; with an image the bounds
		/// are set by fit() and must not feed back into it.
		/// </summary>
		protected override void OnMove(EventArgs e)
		{
			base.OnMove (e);
			if(image==null)	
				designBounds = this.Bounds;
		}
		/// <summary>
		/// Does nothing unless AABAABAB729 is true.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			if(AABAABAB729)
			{
                if (image != lastImage)
                {
                    lastImage = image;

                    // A cleared image disables inking and removes the context menu.
                    if (image == null)
                    {
                        ABBBBBAB2689.Enabled = false;
                        this.ContextMenu = null;
                    }
                    else
                    {
                        // Refits the control to the new image before scaling the view.
                        ABBBBBAB2689.Enabled = true;
                        fit();
                        SetViewTransform(scale);
                    }
                }

                base.OnPaint(e);
			}
		}

		/// <summary>
		/// Same guard as OnMove: with no image or renderer the current bounds become the reference
		/// box, otherwise only the view scale is reapplied.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);
			if(image == null || Renderer == null)
				designBounds = this.Bounds;
			else
				SetViewTransform(scale);
		}

        [System.ComponentModel.Description("The values of the control's size as defined in the IDE.")]
        [System.ComponentModel.Category("Ink Control")]
        [System.ComponentModel.DefaultValue(typeof(Rectangle))]
        public Rectangle RectangleIndicator { get { return designBounds; } set { designBounds = value; } }


		/// <summary>
		/// Sets a uniform scale matrix on the overlay's renderer; a zero client height returns
		/// early and leaves the old transform.
		/// </summary>
		public void SetViewTransform(float  factor)
		{
			if(this.ClientSize.Height==0)
				return;

			Matrix transform=new Matrix();
			transform.Scale(factor,factor);
			Renderer.SetViewTransform(transform);
		}

		/// <summary>
		/// Resizes and moves the control so the image keeps its aspect ratio inside designBounds,
		/// filling one dimension and centring along the other.
		/// </summary>
		public void fit()
		{
			if (image==null)
				return;

			// Image 200x100 (0.5) in a 400x300 box (0.75) is wider, so width 400, height
			// 400*100/200 = 200, and Top moves down by (300-200)/2 = 50; a 100x200 image instead
			// gets height 300, width 150, Left moved by (400-150)/2 = 125.
			if(((float)image.Height)/((float)image.Width)<((float)designBounds.Height)/((float)designBounds.Width))
			{
				int	w=designBounds.Width;
				int h=designBounds.Width*image.Height/image.Width;
				this.ClientSize=new Size(w,h);
				this.Left=designBounds.Left;
				this.Top=designBounds.Top+(designBounds.Height-h)/2;
			}			
			else
			{
				int	h=designBounds.Height;
				int	w=designBounds.Height*image.Width/image.Height;
				this.ClientSize=new Size(w,h);
				this.Top=designBounds.Top;
				this.Left=designBounds.Left+(designBounds.Width-w)/2;
			}

			return;
		}

		[System.ComponentModel.Category("Ink Control")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.Description("The serialized ink annotations.")]
		public string SerializedImage 
		{
			// Returns the image as a Base64 string of its PNG bytes, or an empty string when there
			// is no image.
			get 
			{
				if (image == null)
					return "";
				return SaveImage(image);
        }            
			set 
			{				
				Bitmap srcimg = null;				
				// Null or empty text sets image to null, which OnPaint treats as clearing the
				// picture.
				if (value != null && value!="")
				{
					// The decoded image is copied into a new Bitmap, so it does not depend on the
					// stream after the stream is disposed.
					using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(value)))
					{
						using (Image loaded = Image.FromStream(stream))
							srcimg = new Bitmap(loaded);
					}
				}

				image=srcimg;
			}
        }

		[System.ComponentModel.Category("Ink Control")]
		[System.ComponentModel.Description("The serialized ink annotations.")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string SerializedInk 
		{
			get 
			{
				// The Base64 ink format is text held in bytes, so it is turned straight into a
				// string.
				byte[] isf = ABBBBBAB2689.Ink.Save(PersistenceFormat.Base64InkSerializedFormat);
				UTF8Encoding encoding = new UTF8Encoding();
				return encoding.GetString(isf);
			}
			set 
			{				
				bool enabled = ABBBBBAB2689.Enabled;

				// The overlay is disabled while its Ink object is replaced, as InkOverlay
				// requires, and afterwards gets back the Enabled state it had before.
				ABBBBBAB2689.Enabled = false;

				// An empty value leaves the current ink as it is.
				if (value != null && value!="")
				{
					UTF8Encoding encoding = new UTF8Encoding();
					ABBBBBAB2689.Ink = new Ink();
					ABBBBBAB2689.Ink.Load(encoding.GetBytes(value));
				}

				ABBBBBAB2689.Enabled = enabled;
			}
		}

		[System.ComponentModel.Category("Ink Control")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.Description("Indicates whether ink has changed and the control has unsaved edits.")]
		public bool IsDirty
		{
			get
			{
				// Compares the current serialized ink with the text kept in savedInk.
				return savedInk != SerializedInk;
			}
		}
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.Category("Ink Control")]
		[System.ComponentModel.Description("The zoom magnification.")]
		public int Zoom
		{
			get
			{
				// Percentage of control width to image width, rounded; width 150 over image width
				// 200 gives 75 + 0.5 = 75.5, which Convert.ToInt32 rounds to 76.
				return System.Convert.ToInt32(((float)Width / (float)image.Width) * 100.0f + 0.5);
			}
		}


		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);
		}

		/// <summary>
		/// Encodes any image as PNG into memory and returns it as Base64; the inverse of the
		/// SerializedImage setter.
		/// </summary>
		private string SaveImage(Image image)
		{
			using (MemoryStream stream = new MemoryStream()) 
			{
				ImageFormat format = ImageFormat.Png;
				image.Save(stream, format);
				
				string base64 = Convert.ToBase64String(stream.ToArray());
				return base64;
			}
		}

		protected override void OnNewInAirPackets(InkCollectorNewInAirPacketsEventArgs e)
		{
			base.OnNewInAirPackets (e);
			
			// While the barrel switch is held the editing mode is left alone; otherwise the
			// inverted pen end selects Delete and the normal end selects ABBBBBAA2690.
			if(!barrelSwitchDown)
			{
				if(e.Cursor.Inverted)
					AABBBABB3011(InkOverlayEditingMode.Delete, false);	
				else
					AABBBABB3011(ABBBBBAA2690, false);
			}
		}

	
		/// <summary>
		/// Same call as the in-air switching but with true as the second argument.
		/// </summary>
		public void SetMode(InkOverlayEditingMode em)
		{
			AABBBABB3011(em, true);
		}

               
		// Cut selected strokes to clipboard
		public void Cut()
		{
			if(!inkingAllowed || ABAAAAAB3005.Count==0)
				return;

			// The snapshot is taken before the strokes are removed, so Undo restores them.
			Remember();				// remember for undo
			Copy();					// store selection
			DeleteSelectedStrokes();	// Delete selected strokes from control
			Refresh();				// Refresh control display
		}
		
		// Copy selected strokes to clipboard		
		public void Copy()
		{
			if(!inkingAllowed || ABAAAAAB3005.Count==0)
				return;		

			// Places the selected strokes on the clipboard in every format CopyMask includes.
			ABBBBBAB2689.Ink.ClipboardCopy(ABAAAAAB3005, 
				InkClipboardFormats.CopyMask,
				InkClipboardModes.Copy);
		}
		
		// Copy ink from clipboard into control display
		public void Paste()
		{
			if(!inkingAllowed || !ABBBBBAB2689.Ink.CanPaste())
				return;

			// Snapshot before pasting, so Undo removes the pasted strokes.
			Remember();

			// Paste target is 13 pixels in from the top-left, converted to ink space through the
			// current renderer.
			Point point = new Point(13, 13);

			using(Graphics g = this.CreateGraphics())
				Renderer.PixelToInkSpace(g, ref point);

			// With a selection, the ink-space offset is added to the selection's top-left, so
			// pasted strokes land just below and right of it.
			if(ABAAAAAB3005.Count > 0)
			{
				Rectangle selBounds = ABAAAAAB3005.GetBoundingBox();
				Point selPoint = selBounds.Location;
				point.Offset(selPoint.X, selPoint.Y);
			}
			try
			{
				Strokes addStrokes = ABBBBBAB2689.Ink.ClipboardPaste(point);

				// Pasted strokes become the selection and ABAAAABA3004 is set to Lasso.
				ABAAAAAB3005 = addStrokes;
				ABAAAABA3004 = ZalveRo.ABAAAABA3004.Lasso;
			}
			catch (COMException ex)
			{
				// A COMException with this one error code is ignored; any other is rethrown.
				if(ex.ErrorCode == -2147221404)
				{
				}
				else
					throw ex;
			}
		}

		/// <summary>
		/// Replaces the undo buffer with a clone of the current ink and drops any redo, as a new
		/// change invalidates it.
		/// </summary>
		public void	Remember()
		{
			if ( undoInk != null )
			{
				undoInk.Dispose();
			}

			undoInk = ABBBBBAB2689.Ink.Clone();

			if (redoInk != null)
			{
				redoInk.Dispose();
				redoInk = null;
			}
		}
		
		/// <summary>
		/// Disposes and clears both buffers, so neither CanUndo nor CanRedo is true afterwards.
		/// </summary>
		public void	RememberForRedo()
		{
			if ( undoInk != null )
			{
				undoInk.Dispose();
				undoInk = null;
			}
			
			if (redoInk != null)
			{
				redoInk.Dispose();
				redoInk = null;
			}
		}
		
		[System.ComponentModel.Category("Ink Control")]
		[System.ComponentModel.Description("The Undo buffer has data.")]
		[System.ComponentModel.DefaultValue(false)]
		public bool CanUndo
		{
			get
			{
				return undoInk != null;
			}
		}
		
		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Category("Ink Control")]
		[System.ComponentModel.Description("The Redo buffer has data.")]
		public bool CanRedo
		{
			get
			{
				return redoInk != null;
			}
		}
		
		// Undo last image change		
		public void Undo()
		{
			// Swaps the current ink into the redo buffer and a clone of the undo buffer into the
			// overlay, then empties the undo buffer; a second Undo does nothing until Remember
			// runs again.
			if (undoInk != null)
			{
				redoInk = ABBBBBAB2689.Ink.Clone();
				ABBBBBAB2689.Enabled = false;
				ABBBBBAB2689.Ink = undoInk.Clone();
				ABBBBBAB2689.Enabled = true;

				undoInk.Dispose();
				undoInk = null;
				Refresh();
			}
		}
		
		// Redo last Undo
		public void Redo()
		{			
			if (redoInk != null)
			{
				// Mirror of Undo: the current ink goes to the undo buffer so Undo can reverse this
				// Redo.
				undoInk = ABBBBBAB2689.Ink.Clone();
				ABBBBBAB2689.Enabled = false;
				ABBBBBAB2689.Ink = redoInk.Clone();
				ABBBBBAB2689.Enabled = true;

				redoInk.Dispose();
				redoInk = null;
				
				Refresh();
			}
		}

		/// <summary>
		/// Runs after the stroke is already in the ink, so any snapshot taken here includes it.
		/// </summary>
		protected override void OnStroke(InkCollectorStrokeEventArgs e)
		{
			base.OnStroke (e);
						
			inkChanged = true;

			// A stroke drawn with the barrel switch was invisible; ending it clears the flag and
			// restores drawing.
			if (barrelSwitchDown)
			{
				barrelSwitchDown = false;

				// Restore raster operation
				ABBBBBAB2689.DefaultDrawingAttributes.RasterOperation = savedRasterOperation;
			}
			else
			{
				// Outside lasso selection, a stroke drawn with any cursor other than the default
				// one is removed from the ink.
				if(ABBBBABB2691 != ZalveRo.ABAAAABA3004.Lasso)
				{
					// Delete stroke from Ink object

					if(this.Cursor != System.Windows.Forms.Cursors.Default)
						ABBBBBAB2689.Ink.DeleteStroke(e.Stroke);
					else
					{
						// After a deletion the snapshot from OnStrokesDeleting already holds the
						// earlier state, so the flag is just consumed.
						if(strokesDeleted)
							strokesDeleted = false;
						else
						{
							Remember();
							// The snapshot was taken after the new stroke was added, so dropping
							// its last stroke gives the ink as it was before this stroke.
							undoInk.DeleteStroke(undoInk.Strokes[undoInk.Strokes.Count-1]);
						}
					}
				}

				AABBBABA3012();
			}
		}

		protected override void OnStrokesDeleting(InkOverlayStrokesDeletingEventArgs e)
		{
			base.OnStrokesDeleting (e);

			inkChanged = true;

			// Snapshot before the strokes are removed, so Undo brings them back.
			Remember();
			strokesDeleted = true;

			AABBBABA3012();
		}

		protected override void OnSelectionMoving(InkOverlaySelectionMovingEventArgs e)
		{
			base.OnSelectionMoving (e);

			// Snapshot before the move, so Undo puts the selection back.
			Remember();
		}

		protected override void OnSelectionResizing(InkOverlaySelectionResizingEventArgs e)
		{
			base.OnSelectionResizing (e);

			// Snapshot before the resize, so Undo restores the old size.
			Remember();
		}

		
		public void DeleteSelectedStrokes() 
		{
            // Removes the selected strokes with no undo snapshot; Cut takes one before calling
            // this.
            ABBBBBAB2689.Ink.DeleteStrokes(ABAAAAAB3005);
			Deselect();
			AABBBABA3012();
        }
		
		public void ClearControl() 
		{
			// Removes every stroke; the SerializedInk assignment that follows leaves the ink
			// unchanged because the value is empty.
			ABBBBBAB2689.Ink.DeleteStrokes(ABBBBBAB2689.Ink.Strokes);
            
            SerializedInk = "";
			Deselect();
			AABBBABA3012();
        }
		
		public void Deselect() 
		{
			// Puts back the value saved in the constructor.
			ABAAAAAB3005 = ABBBBBBB2687;
		}

		
		private void contextMenuPrint_Click(object sender, System.EventArgs e)
		{
			try
			{
				Print();

			}
			catch( Exception ex )
			{
				// Failures, including refusal when printing is disabled, are shown as full
				// exception text instead of escaping the menu handler.
				MessageBox.Show( ex.ToString() );
			}
		}

		private void contextMenuCut_Click(object sender, System.EventArgs e)
		{
			Cut();
		}

		private void contextMenuCopy_Click(object sender, System.EventArgs e)
		{
			Copy();
		}

		private void contextMenuPaste_Click(object sender, System.EventArgs e)
		{
			Paste();
		}

		private void contextMenuUndo_Click(object sender, System.EventArgs e)
		{
			Undo();
		}

		private void contextMenuRedo_Click(object sender, System.EventArgs e)
		{
			Redo();
		}

		protected override void OnCursorButtonDown(InkCollectorCursorButtonDownEventArgs e)
		{
			// Only the first button named Barrel Switch is examined; the loop stops at it whatever
			// its state.
			foreach( CursorButton button in e.Cursor.Buttons )
			{
				if(button.Name == "Barrel Switch")
				{
					// Hides the coming stroke by drawing with NoOperation, saving the old
					// operation once per press so a repeat does not overwrite it.
					if(button.State == CursorButtonState.Down && !barrelSwitchDown)
					{
						savedRasterOperation = ABBBBBAB2689.DefaultDrawingAttributes.RasterOperation;
						ABBBBBAB2689.DefaultDrawingAttributes.RasterOperation = RasterOperation.NoOperation;
						barrelSwitchDown = true;
					}
					break;
				}
			}

			base.OnCursorButtonDown (e);
		}

		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool PrintAllowed
		{
			get
			{
				return printAllowed;
			}
			set
			{
				printAllowed = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool InkingAllowed
		{
			get
			{
                return inkingAllowed;
			}
			set
			{
                inkingAllowed = value;
			}
		}


		// Print the current image     
		public void Print()
		{
			// Thrown before the try block, so this exception reaches the caller without the
			// wrapping below.
			if(!printAllowed)
				throw new InvalidOperationException("Printing is not enabled for this image.");

			try
			{
				if(!printDocumentCreated)
				{
					printDocument = new PrintDocument();
					printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
					printDocumentCreated = true;
				}

				PrintDialog pDlg = new PrintDialog();
				pDlg.PrinterSettings = new PrinterSettings();
				
				// The document prints only when the dialog is confirmed, using the settings chosen
				// there.
				if(pDlg.ShowDialog() == DialogResult.OK)
				{
					printDocument.PrinterSettings = pDlg.PrinterSettings;
					printDocument.Print();
				}
			}
			catch(Exception e)
			{
				// Eat it and throw a new exception
				throw new Exception("Exception while printing the image", e);
			}
		}

		#region Designer Generated
		private void  InitializeComponent()
		{
		   
		}
		#endregion

	}
}
