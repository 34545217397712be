using System;

namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// The members of the Designer that DesignerCompound calls under its own names, on the
    /// Designer's fields: the last selected item (AABAABBA728) and its type (ABBBAABB2699), the
    /// scroll offsets, the designer's mode (BBBAABBA2584) and the diagram on show (BBBBABAA2570,
    /// named BBBABBAB3089).
    /// </summary>
    public partial class Designer
    {
        /// <summary>
        /// The item last selected on the diagram.
        /// </summary>
        public int SelectedID { get { return AABAABBA728; } }

        /// <summary>
        /// The type of the item last selected on the diagram.
        /// </summary>
        public ItemTypeIDfor SelectedItemType { get { return ABBBAABB2699; } }

        /// <summary>
        /// How far the diagram is moved left and up under the surface by the scroll bars.
        /// </summary>
        public int MoveSelectedCoordinateX { get { return scrollOffsetX; } set { scrollOffsetX = value; } }
        public int MoveSelectedCoordinateY { get { return scrollOffsetY; } set { scrollOffsetY = value; } }

        /// <summary>
        /// The farthest the diagram can be moved: the part of it that does not fit the surface.
        /// </summary>
        public int MaxMoveSelectedCoordinateX { get { return Math.Max(0, diagramWidth - this.Width); } }
        public int MaxMoveSelectedCoordinateY { get { return Math.Max(0, diagramHeight - this.Height); } }

        /// <summary>
        /// True while the designer waits for the ends of a new link; false ends the link placement.
        /// </summary>
        public bool CreatingLink
        {
            get { return BBBAABBA2584 == DesignerModeType.Acquiring; }
            set
            {
                if (value)
                    BBBAABBA2584 = DesignerModeType.Acquiring;
                else if (BBBAABBA2584 == DesignerModeType.Acquiring)
                    EndLinkPlacement();
            }
        }

        /// <summary>
        /// Goes back to showing the diagram: any placing or linking in hand stops.
        /// </summary>
        public void ChangeToDiagramDisplayModeHandler()
        {
            ResetDesignerMode();
        }

        /// <summary>
        /// A diagram was renamed: when it is the one on show, its caption takes the new name.
        /// Returns whether it was.
        /// </summary>
        public bool RenameDiagram(int inItemID, string inName)
        {
            if (inItemID != BBBBABAA2570)
                return false;
            BBBABBAB3089 = inName;
            BBBBAABA3084 = true;
            ABAABAAA3254();
            return true;
        }
    }
}
