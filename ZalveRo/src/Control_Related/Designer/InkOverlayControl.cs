/*
 * Wraps an InkOverlay attached to the control and passes its events on to subclasses and
 * listeners. The constructor creates the overlay with automatic redraw off and hooks seven of its
 * events. Six are routed through protected virtual On* methods, which subclasses override and
 * which raise this control's public events with the control as sender; CursorInRange goes straight
 * to its listeners with the overlay as sender. Subscription to every public event is synchronized
 * on the instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Ink;
using Microsoft.Win32;


namespace ZalveRo.Control_Related.Designer
{
    public class InkOverlayControl : BAAAABBA2680
    {
        /// <summary>
        /// Custom accessors store handlers in the private delegate fields below;
        /// MethodImplOptions.Synchronized locks the instance during each add or remove.
        /// </summary>
        public virtual event
            InkCollectorCursorInRangeEventHandler CursorInRange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cursorInRangeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove  {
                cursorInRangeHandler -= value;
            }
        }
        public virtual event
            InkCollectorNewInAirPacketsEventHandler NewInAirPackets {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                newInAirPacketsHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove  {
                newInAirPacketsHandler -= value;
            }
        }
        public virtual event
            InkCollectorCursorButtonDownEventHandler CursorButtonDown {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cursorButtonDownHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove  {
                cursorButtonDownHandler -= value;
            }
        }
        public virtual event
            InkCollectorStrokeEventHandler Stroke {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                strokeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove  {
                strokeHandler -= value;
            }
        }
        public virtual event
            InkOverlayStrokesDeletingEventHandler StrokesDeleting {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                strokesDeletingHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove  {
                strokesDeletingHandler -= value;
            }
        }
        public virtual event
            InkOverlaySelectionMovingEventHandler SelectionMoving {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                selectionMovingHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove  {
                selectionMovingHandler -= value;
            }
        }
        public virtual event
            InkOverlaySelectionResizingEventHandler SelectionResizing {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                selectionResizingHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove  {
                selectionResizingHandler -= value;
            }
        }



        private InkCollectorCursorInRangeEventHandler cursorInRangeHandler;
        private InkCollectorNewInAirPacketsEventHandler newInAirPacketsHandler;
        private InkCollectorCursorButtonDownEventHandler cursorButtonDownHandler;
        private InkCollectorStrokeEventHandler strokeHandler;
        private InkOverlayStrokesDeletingEventHandler strokesDeletingHandler;
        private InkOverlaySelectionMovingEventHandler selectionMovingHandler;
        private InkOverlaySelectionResizingEventHandler selectionResizingHandler;

        /// <summary>
        /// Set by subclasses when strokes are added or deleted; nothing in this class reads it.
        /// </summary>
        protected bool inkChanged=false;

        public InkOverlayControl()
        {
            // The overlay collects ink over this control's window and is disposed with the
            // control.
            ABBBBBAB2689 = new InkOverlay(this);      

            // With AutoRedraw off, the overlay does not repaint the ink itself when the window is
            // invalidated.
            ABBBBBAB2689.AutoRedraw = false;

            // CursorInRange has no virtual hook; only the other six handlers call an overridable
            // On* method.
            ABBBBBAB2689.CursorInRange += new InkCollectorCursorInRangeEventHandler(inkOverlay_CursorInRange);
            ABBBBBAB2689.NewInAirPackets += new InkCollectorNewInAirPacketsEventHandler(inkOverlay_NewInAirPackets);
            ABBBBBAB2689.CursorButtonDown += new InkCollectorCursorButtonDownEventHandler(inkOverlay_CursorButtonDown);
            ABBBBBAB2689.Stroke += new InkCollectorStrokeEventHandler(inkOverlay_Stroke);
            ABBBBBAB2689.StrokesDeleting += new InkOverlayStrokesDeletingEventHandler(inkOverlay_StrokesDeleting);
            ABBBBBAB2689.SelectionMoving += new InkOverlaySelectionMovingEventHandler(inkOverlay_SelectionMoving);
            ABBBBBAB2689.SelectionResizing += new InkOverlaySelectionResizingEventHandler(inkOverlay_SelectionResizing);
        }
        /// <summary>
        /// Disposes the overlay only on explicit disposal, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(ABBBBBAB2689 != null)
                    ABBBBBAB2689.Dispose();
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Gives derived classes the overlay's renderer for view transforms and pixel-to-ink
        /// conversion, or null if there is no overlay.
        /// </summary>
        public Renderer Renderer
        {
            get
            {
                if(ABBBBBAB2689 == null)
                    return null;
                else
                    return ABBBBBAB2689.Renderer;
            }
        }

        private void inkOverlay_NewInAirPackets(object sender, InkCollectorNewInAirPacketsEventArgs e)
        {
            OnNewInAirPackets(e);
        }

        private void inkOverlay_CursorInRange(object sender, InkCollectorCursorInRangeEventArgs e)
        {
            // Forwards the overlay's own sender, unlike the On* methods, which pass this control.
            if(cursorInRangeHandler != null)
                cursorInRangeHandler (sender, e);
        }

        private void inkOverlay_CursorButtonDown(object sender, InkCollectorCursorButtonDownEventArgs e)
        {
            OnCursorButtonDown(e);
        }

        private void inkOverlay_Stroke(object sender, InkCollectorStrokeEventArgs e)
        {
            OnStroke(e);
        }

        private void inkOverlay_StrokesDeleting(object sender, InkOverlayStrokesDeletingEventArgs e)
        {
            OnStrokesDeleting(e);
        }

        private void inkOverlay_SelectionMoving(object sender, InkOverlaySelectionMovingEventArgs e)
        {
            OnSelectionMoving(e);
        }

        private void inkOverlay_SelectionResizing(object sender, InkOverlaySelectionResizingEventArgs e)
        {
            OnSelectionResizing(e);
        }

        /// <summary>
        /// Mirrors the control's cursor onto the overlay so ink collection shows the same cursor;
        /// any exception from the overlay is ignored.
        /// </summary>
        protected override void OnCursorChanged(EventArgs e)
        {
            base.OnCursorChanged (e);
            try
            {
                ABBBBBAB2689.Cursor = this.Cursor;
            }
            catch{}
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint (e);
        }

        /// <summary>
        /// Overrides should call this base method, or listeners on NewInAirPackets are never
        /// notified.
        /// </summary>
        protected virtual void OnNewInAirPackets(InkCollectorNewInAirPacketsEventArgs e)
        {
            if(newInAirPacketsHandler != null)
                newInAirPacketsHandler (this, e);
        }

        /// <summary>
        /// Raises CursorButtonDown to listeners with this control as sender; a derived override
        /// decides whether it runs before or after its own handling.
        /// </summary>
        protected virtual void OnCursorButtonDown(InkCollectorCursorButtonDownEventArgs e)
        {
            if(cursorButtonDownHandler != null)
                cursorButtonDownHandler (this, e);
        }

        /// <summary>
        /// Raised after the overlay has finished a stroke; derived classes override this to record
        /// undo state.
        /// </summary>
        protected virtual void OnStroke(InkCollectorStrokeEventArgs e)
        {
            if(strokeHandler != null)
                strokeHandler (this, e);
        }

        /// <summary>
        /// Raised before the overlay removes strokes, so overrides can snapshot the ink while the
        /// strokes still exist.
        /// </summary>
        protected virtual void OnStrokesDeleting(InkOverlayStrokesDeletingEventArgs e)
        {
            if(strokesDeletingHandler != null)
                strokesDeletingHandler (this, e);
        }

        /// <summary>
        /// Raised before the selection moves, letting overrides keep the old positions.
        /// </summary>
        protected virtual void OnSelectionMoving(InkOverlaySelectionMovingEventArgs e)
        {
            if(selectionMovingHandler != null)
                selectionMovingHandler (this, e);
        }

        /// <summary>
        /// Raised before the selection is resized, letting overrides keep the old sizes.
        /// </summary>
        protected virtual void OnSelectionResizing(InkOverlaySelectionResizingEventArgs e)
        {
            if(selectionResizingHandler != null)
                selectionResizingHandler (this, e);
        }
    }
}
