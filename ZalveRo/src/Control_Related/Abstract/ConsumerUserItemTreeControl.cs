using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace ZalveRo.Control_Related.Abstract
{
  /// <summary>
  /// Summary description for consumerUserItemTreeControl.
  /// </summary>
  public class ABAAABAB953 : ZalveRo.Control_Related.Designer.DesignerTabber
  {
    protected Font theTreeFontBold;
    protected Font theTreeFontItalic;

    public ImageList ABAAABAA954;
    private System.ComponentModel.IContainer components;
    
    public ABAAABAB953()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      // Passing the designer container means disposing components in Dispose also disposes this
      // image list.
      ABAAABAA954 = new ImageList(components);
      // Magenta pixels in the item images are drawn as transparent.
      ABAAABAA954.TransparentColor = System.Drawing.Color.Magenta;
      BBBBBBBB511(ref ABAAABAA954);
      
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Managed children are released only on explicit disposal, never from the finalizer path.
      if(disposing)
      {
        if(components != null)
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
    private new void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.Name = "ConsumerUserItemTreeControl";
    }
    #endregion
  }
}
