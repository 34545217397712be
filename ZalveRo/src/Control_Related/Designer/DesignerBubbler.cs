using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

namespace ZalveRo.Control_Related.Designer
{
	/// <summary>
	/// Summary description for DesignerBubbler.
	/// </summary>
	public class AABBBAAB709: ZalveRo.BaseControls.C_ContextMenu
	{
		public delegate void ExtractToHandler(object sender
                                            , int inDiagramItemID
											, ExtractToType inExtractToType
											, EventArgs e );
        public delegate void FormWindowStateHandler(object sender, int inWindowState, EventArgs e );
        public delegate void ChangeItemNameHandler(object sender
                                            , ItemTypeIDfor inItemTypeID
                                            , int inDiagramItemID
											, string inName
											, EventArgs e );
		public delegate void ChangeItemStereotypeHandler(object sender
                                            , ItemTypeIDfor inItemTypeID
                                            , int inDiagramItemID
											, Int32 inStereotypeID
											, string inName
											, EventArgs e );
		public delegate void PreviousDiagramPossibleHandler(object sender
										, EventArgs e );
		public delegate void ChangeParentHandler(object sender
                                            , int inDiagramItemID
											, Int32 inToParentOfItemID
											, EventArgs e );
		public delegate void JumpToChildDiagramOfHandler(object sender
                                            , int inDiagramItemID
											, EventArgs e );
		public delegate void CreateNewLinkHandler(object sender
                                            , ItemTypeIDfor inItemTypeID
                                            , int SourceItemID
											, int DestinationLinkMapID
											, int SourceDiagramItemID
											, int DestinationDiagramID
											, EventArgs e );
		/// <summary>
		/// This event is called whenever the current diagram has child elements in
		/// the DiagramItems table.  These elements include all of the shapes and connections
		/// in the diagram viewer.
		/// </summary>
		/// <param name="sender">The object raising the event</param>
		/// <param name="inNumberOfElements">Number of diagram items in the diagram</param>
		/// <param name="SomeClassLike">Is this diagram owned by a Key Class that represents a something much greater than normal</param>
		/// <param name="e">Any arguments to be sent along</param>
		public delegate void DiagramHasItemsHandler(object sender
											, int inNumberOfElements
											, bool SomeClassLike
											, EventArgs e );

		/// <summary>
		/// Starts empty rather than null, so derived code can append to it without a null check.
		/// </summary>
		protected string mDesignerText = "";

		protected System.ComponentModel.IContainer components = null;

		public AABBBAAB709()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base class must still run its own cleanup in both cases.
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.Name = "DesignerBubbler";
			this.Size = new System.Drawing.Size(240, 248);
		}

		public event PreviousDiagramPossibleHandler PreviousDiagramPossible;
		/// <summary>
		/// Each raiser below forwards this control as the sender and ignores its own sender
		/// argument, so handlers always see the bubbler.
		/// </summary>
		protected virtual void OnPreviousDiagramPossible(object sender, EventArgs e)
		{
			// Without the null check, raising an event with no subscribers would throw.
			if ( PreviousDiagramPossible != null)
			{
				PreviousDiagramPossible(this, e);
			}
		}
		public event ChangeItemStereotypeHandler ChangeItemStereotype;
		protected virtual void OnChangeItemStereotype(object sender
													, ItemTypeIDfor inItemTypeID
													, int inDiagramItemID
													, Int32 inStereotypeID
													, string inName
													, EventArgs e )
		{
			if ( ChangeItemStereotype != null)
			{
				ChangeItemStereotype( this 
							, inItemTypeID 
							, inDiagramItemID
							, inStereotypeID
							, inName
							, e);
			}
		}
		/// <summary>
		/// This event is fired whenever there is the possibility tha the correct NAME of the DiagramItem
		/// might be wrong: e.g. when a statechart is in the Diagram the item name is the
		/// current state name NOT the statechart name
		/// </summary>
		public event ChangeItemNameHandler ChangeItemName;
		protected virtual void OnChangeItemName(object sender
											, ItemTypeIDfor inItemTypeID
											, int inDiagramItemID	/// DiagramItemID
											, string inName
											, EventArgs e )
		{
			if ( ChangeItemName != null)
			{
				ChangeItemName(this
							, inItemTypeID
							, inDiagramItemID
							, inName
							, e);
			}
		}
		public event FormWindowStateHandler FormWindowState;
		protected virtual void OnFormWindowState(object sender, int inWindowState, EventArgs e)
		{
			if ( FormWindowState != null)
			{
				FormWindowState(this, inWindowState, e);
			}
		}
		public event ExtractToHandler ExtractTo;
		protected virtual void OnExtractTo( object sender, int inDiagramItemID
											   , ExtractToType inExtractToType
											   , EventArgs e )
		{
			if ( ExtractTo != null)
			{
				ExtractTo( this,  inDiagramItemID, inExtractToType, e);
			}
		}
		public event JumpToChildDiagramOfHandler JumpToChildDiagramOf;
		protected virtual void OnJumpToChildDiagramOf( object sender, int inDiagramItemID
																	, EventArgs e )
		{
			if ( JumpToChildDiagramOf != null)
			{
				JumpToChildDiagramOf(this, inDiagramItemID, e);
			}
		}
		public event ChangeParentHandler ChangeParent;
		protected virtual void OnChangeParent( object sender
											, int inDiagramItemID
											, Int32 inToParentOfItemID
											, EventArgs e )
		{
			if ( ChangeParent != null)
			{
				ChangeParent(this, inDiagramItemID, inToParentOfItemID, e);
			}
		}
		public event CreateNewLinkHandler CreateNewLink;
		protected virtual void OnCreateNewLink( object sender, ItemTypeIDfor inItemTypeID
										, int SourceItemID	/// Destination ItemTypeID is interepted across all of the Link Map tables
										, int DestinationLinkMapID	/// Link Map ID value for the Destination
										, int SourceDiagramItemID
										, int DestinationDiagramID	/// DiagramID that owns the Destination
										, EventArgs e )
		{
			if ( CreateNewLink != null)
			{
				// The IDs are forwarded in declaration order; handlers depend on that order, since
				// several are plain ints and a swap would compile.
				CreateNewLink( this , inItemTypeID , SourceItemID , DestinationLinkMapID , SourceDiagramItemID , DestinationDiagramID , e);
			}
		}
		public event DiagramHasItemsHandler DiagramHasItems;
		protected virtual void OnDiagramHasItems( object sender
													, int inNumberOfElements
													, bool SomeClassLike
													, EventArgs e )
		{
			vDiagramItemHelperDataSet.AABBBBAB193	helperRow	= null;
			// Nothing is raised unless there is a subscriber and the item table exists; a null
			// table means no event at all, not an event with zero items.
			if (DiagramHasItems != null)
			{
				if (theTables.theDiagramItemTable != null)
				{
					foreach (tDiagramItemDataSet.tDiagramItemRow diagramItem in theTables.theDiagramItemTable)
					{
						// Items are scanned in table order. An item with no helper row is passed
						// over; scanning stops as soon as the flag is true, so items after that
						// point are never looked at.
						helperRow	= FindHelperRow( diagramItem.DiagramItemID );
						// If there is no row then its another type: don't care
						if (helperRow == null)
						{
							continue;
						}
						if (SomeClassLike == true)
						{
							break;
						}
						// The helper row's type ID decides the flag, so the result reflects the
						// last item checked before the loop stops.
						SomeClassLike=AAABAAAB493((ItemTypeIDfor)helperRow.AABBBAAA198);
					}
					// Raised once per call, after the scan, with the element count passed through
					// untouched.
					DiagramHasItems( this, inNumberOfElements, SomeClassLike, e);
				}
			}
		}

		/// <summary>
		/// Filter the data to find the corresponding record to the instance passed in
		/// </summary>
		/// <param name="inDiagramItemID"></param>
		/// <returns></returns>
		protected vDiagramItemHelperDataSet.AABBBBAB193 FindHelperRow(int inDiagramItemID)
		{
			vDiagramItemHelperDataSet.AABBBBAB193	helperRow	= null;
			/// This looks horrid, but there is only one row returned
			foreach (vDiagramItemHelperDataSet.AABBBBAB193 row in theTables.AAABAAAB2541.Select("DiagramItemID =" + inDiagramItemID.ToString()))
			{
				helperRow	= row;
				// Only the first match is kept; with no match the method returns null, and callers
				// such as OnDiagramHasItems treat that as an item of another type.
				break;
			}
			return helperRow;
		}
		/// <summary>
		/// Filter the data to find the corresponding record to the instance passed in
		/// </summary>
		/// <param name="inDiagramItemID"></param>
		/// <returns></returns>
		protected bool AABBAAAA718( int inDiagramItemID )
		{
			bool														isSelected	= false;

			// Both conditions must hold in the filter: a row for another item, or an unselected
			// row for this one, leaves the result false.
			foreach ( vDiagramItemHelperDataSet.AABBBBAB193	row in 
				theTables.AAABAAAB2541.Select( "CurrentlySelected = 1 AND DiagramItemID = " 
				+ inDiagramItemID.ToString() ) )
			{
				// Any match makes the result true, so duplicate rows for one item give the same
				// answer as a single row.
				isSelected	= true;
			}
			return isSelected;
		}
	}
}
