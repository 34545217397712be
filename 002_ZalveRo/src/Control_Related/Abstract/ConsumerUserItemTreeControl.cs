using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Control_Related.Abstract
{
  /// <summary>
  /// Summary description for consumerUserItemTreeControl.
  /// </summary>
  public class ConsumerUserItemTreeControl : DesignerTreeControl
  {
    protected Font theTreeFontBold;
    protected Font theTreeFontItalic;

    public ImageList consumerUserItemTreeImages;
    
    public ConsumerUserItemTreeControl()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      // Passing the designer container means disposing components in Dispose also disposes this
      // image list.
      consumerUserItemTreeImages = new ImageList(components);
      // Magenta pixels in the item images are drawn as transparent.
      consumerUserItemTreeImages.TransparentColor = System.Drawing.Color.Magenta;
      FillImageList(ref consumerUserItemTreeImages);
      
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
