/*
 * Declares one part of the partial DesignerTool class, which adds a private image list field.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ZalveRo.Control_Related.Designer
{
    public partial class DesignerTool : AABBBAAB709
    {
        #region Fields
        /// <summary>
        /// Private, so only DesignerTool's own members, in any part of the class, can use it.
        /// </summary>
        private System.Windows.Forms.ImageList toolImageList;
        #endregion
    }
}
