/*
 * Builds a docked tab control with one page each for an item, an image and a reference sourcer,
 * and stands between those three child controls and their host. Commands arrive through
 * PerformCommand. It hands each one to the first child whose inherited check accepts it, or else
 * switches the visible tab. Tab changes made by the user or by those commands are reported back
 * out as indicate-action events. Child events are wired in the Create methods, and image creation
 * and window-state requests are raised again with this control as sender. Table loads reach only
 * the item sourcer, and focus requests are dispatched on the selected page's Name string.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;

namespace ZalveRo
{
    /// <summary>
    /// Sourcer is the basic user interface container for the contents that
    /// can be placed into a diagram.  The item, image and reference sourcers
    /// are each shown in a tab page of their own.
    /// </summary>
    public class ABAAAAAA4286 : Utility.BBBABBBA528
    {
        /// <summary>
        /// These initial pages are replaced by new TabPage objects in the Create...TabPage methods,
        /// so the three page fields hold the pages actually shown only after InitializeComponent
        /// has run.
        /// </summary>
        System.Windows.Forms.TabPage ItemSourcerTabPage = new System.Windows.Forms.TabPage();
        System.Windows.Forms.TabPage ReferenceSourcerTabPage = new System.Windows.Forms.TabPage();
        System.Windows.Forms.TabPage ImageSourcerTabPage = new System.Windows.Forms.TabPage();
        BaseControls.AAAABAAB6389 theTabControl = new ZalveRo.BaseControls.AAAABAAB6389();
        System.Windows.Forms.ImageList imageList1;
        private System.ComponentModel.IContainer components;
        private ImageSourcer theImageSourcer;
        private ReferenceSourcer theReferenceSourcer;
        private ItemSourcer theItemSourcer;

        /// <summary>
        /// Passed to the ImageSourcer when it is created.
        /// </summary>
        private string theImagesLocation = "";
        /// <summary>
        /// Height, width and resource id sent with every image created from the image sourcer; all
        /// three stay 200, because nothing in this class assigns them again.
        /// </summary>
        private int theInsertionHeight = 200;
        private int theInsertionWidth = 200;
        private int theInsertionResourceID = 200;

        public ABAAAAAA4286(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inGraphicLocation)
        {
            theImagesLocation = inGraphicLocation;
            // Resources and culture must be set before InitializeComponent, because every tab page
            // and the item sourcer read their text through theResources there.
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;
            BBBABBAB529 = new System.Configuration.AppSettingsReader();

            //
            // Initialize the components
            //
            this.Name = "Sourcer";
            this.Size = new System.Drawing.Size(888, 616);
            // The tab control is docked to fill, so it takes the 888 by 616 size set just above.
            InitializeComponent();

            theBalloonToolTip.SetToolTip(this, "");
            ABAAAAAB445 = System.Drawing.Color.Gold;
            ABAAAAAA446 = System.Drawing.Color.Ivory;
            AABBBBBB447 = 0.0f;

            //
            // imageList1
            //
            components = new System.ComponentModel.Container();
            // Image order matters: index 0 is the new-image bitmap and index 1 the new-item
            // bitmap, matched by the ImageIndex values given to the image and item pages below;
            // the reference page gets no icon.
            imageList1 = new System.Windows.Forms.ImageList(components);
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Navigator));

            imageList1.ImageSize = new System.Drawing.Size(16, 16);
            imageList1.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewImage.bmp"));
            imageList1.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp"));
            // Magenta pixels in the loaded bitmaps are drawn transparent.
            imageList1.TransparentColor = System.Drawing.Color.Magenta;

            theTabControl.ImageList = imageList1;
            this.ImageSourcerTabPage.ImageIndex = 0;
            this.ItemSourcerTabPage.ImageIndex = 1;
        }
        /// <summary>
        /// Create the tab page 
        /// </summary>
        private void CreateItemSourcerTabPage()
        {
            // The sourcer is built first; this method then replaces the tab page and adds the
            // sourcer to the new page, which becomes its parent.
            CreateItemSourcer();

            ItemSourcerTabPage = new System.Windows.Forms.TabPage();
            ItemSourcerTabPage.Location = new System.Drawing.Point(4, 4);
            this.ItemSourcerTabPage.Name = "theItemSourceTabPage";
            this.ItemSourcerTabPage.Size = new System.Drawing.Size(242, -2);
            ItemSourcerTabPage.TabIndex = 2;
            this.ItemSourcerTabPage.Text = theResources.GetString("ItemSourcerPageText", theResourceCulture);
            this.ItemSourcerTabPage.ToolTipText = theResources.GetString("ItemSourcerPageTooltipText", theResourceCulture);
            this.ItemSourcerTabPage.Controls.Add(theItemSourcer);
            this.theTabControl.Controls.Add(this.ItemSourcerTabPage);
        }
        /// <summary>
        /// Create the tab page 
        /// </summary>
        private void CreateImageSourcerTabPage()
        {
            // Same order as the item page: sourcer first, then a fresh page that takes it as its
            // only control.
            CreateImageSourcer();

            ImageSourcerTabPage = new System.Windows.Forms.TabPage();
            ImageSourcerTabPage.Location = new System.Drawing.Point(4, 4);
            this.ImageSourcerTabPage.Name = "theImageSourcerTabPage";
            this.ImageSourcerTabPage.Size = new System.Drawing.Size(242, -2);
            ImageSourcerTabPage.TabIndex = 2;
            this.ImageSourcerTabPage.Text = theResources.GetString("ImageSourcerPageText", theResourceCulture);
            this.ImageSourcerTabPage.ToolTipText = theResources.GetString("ImageSourcerPageTooltipText", theResourceCulture);
            this.ImageSourcerTabPage.Controls.Add(theImageSourcer);
            this.theTabControl.Controls.Add(this.ImageSourcerTabPage);
        }
        /// <summary>
        /// Create the tab page 
        /// </summary>
        private void CreateReferenceSourcerTabPage()
        {
            // Here the page is created before its sourcer, but CreateReferenceSourcer does not
            // touch the page, so either order gives the same result.
            ReferenceSourcerTabPage = new System.Windows.Forms.TabPage();

            CreateReferenceSourcer();

            ReferenceSourcerTabPage.BackColor = System.Drawing.Color.IndianRed;
            ReferenceSourcerTabPage.Location = new System.Drawing.Point(4, 4);
            this.ReferenceSourcerTabPage.Name = "theReferencerTabPage";
            this.ReferenceSourcerTabPage.Size = new System.Drawing.Size(232, 0);
            ReferenceSourcerTabPage.TabIndex = 0;
            ReferenceSourcerTabPage.Visible = true;
            this.ReferenceSourcerTabPage.Text = theResources.GetString("ReferenceSourcerPageText", theResourceCulture);
            this.ReferenceSourcerTabPage.ToolTipText = theResources.GetString("ReferenceSourcerPageTooltipText", theResourceCulture);
            this.ReferenceSourcerTabPage.Controls.Add(theReferenceSourcer);
            this.theTabControl.Controls.Add(this.ReferenceSourcerTabPage);
        }
        /// <summary>
        /// Tab order follows the call order: the item tab is index 0 and becomes the initial
        /// selection, the image tab index 1, the reference tab index 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.CreateItemSourcerTabPage();
            this.CreateImageSourcerTabPage();
            this.CreateReferenceSourcerTabPage();

            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.ShowToolTips = true;
            this.theTabControl.TabIndex = 8;
            this.theTabControl.Visible = true;
            this.theTabControl.TabIndex = 1;
            this.theTabControl.Multiline = true;
            this.theTabControl.Padding = new System.Drawing.Point(5, 5);
            this.theTabControl.Dock = DockStyle.Fill;
            this.theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);

            this.Controls.Add(this.theTabControl);
        }
        /// <summary>
        /// The three inherited command checks are tried in the order image, reference, item, and
        /// the first that accepts the command handles it alone. The image sourcer gets zeros for
        /// its three numeric arguments. The method returns true on every path, including the
        /// default case that only shows a message box.
        /// </summary>
        public bool PerformCommand(CommandType inCommand, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inFillTableID, int inIdentityIDOf, int inNumTypeID, string inTooltipString)
        {
            if (AAABABBB487(inCommand))
            {
                theImageSourcer.PerformCommand(inCommand, 0, 0, 0, inTooltipString);
                return true;
            }
            if (AAABBBBB479(inCommand))
            {
                theReferenceSourcer.PerformCommand(inCommand);
                return true;
            }
            if (AAABBAAB485(inCommand))
            {
                theItemSourcer.PerformCommand(inCommand, inFillTableID, inIdentityIDOf, inNumTypeID, inTooltipString);
                return true;
            }

            // Commands not claimed by a child only select a tab; setting SelectedTab raises
            // SelectedIndexChanged when the selection actually changes, which reports the new page
            // back out through OnIndicateAction.
            switch (inCommand)
            {
                case CommandType.SelectedTabPageForReferenceSourcer:
                    this.theTabControl.SelectedTab = ReferenceSourcerTabPage;
                    break;
                case CommandType.SelectedTabPageForImageSourcer:
                    this.theTabControl.SelectedTab = ImageSourcerTabPage;
                    break;
                case CommandType.SelectedTabPageForItemSourcer:
                    this.theTabControl.SelectedTab = ItemSourcerTabPage;
                    break;
                default:
                    MessageBox.Show("Command not handled within Sourcer");
                    break;
            }

            return true;
        }
        /// <summary>
        /// Pages are compared by reference with the current page fields, so a page replaced after
        /// InitializeComponent would no longer be recognised. The matching command goes out with
        /// the page's display text and zeros for every numeric argument. A null selection raises
        /// nothing.
        /// </summary>
        private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (theTabControl.SelectedTab != null)
            {
                if (theTabControl.SelectedTab == ItemSourcerTabPage)
                {
                    OnIndicateAction(this, CommandType.SelectedTabPageForItemSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ItemSourcerTabPage.Text, null, e);
                }
                else
                {
                    if (theTabControl.SelectedTab == ImageSourcerTabPage)
                    {
                        OnIndicateAction(this, CommandType.SelectedTabPageForImageSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ImageSourcerTabPage.Text, null, e);
                    }
                    else
                    {
                        if (theTabControl.SelectedTab == ReferenceSourcerTabPage)
                        {
                            OnIndicateAction(this, CommandType.SelectedTabPageForReferenceSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ReferenceSourcerTabPage.Text, null, e);
                        }
                    }
                }
            }
        }
        private void InitializeForm()
        {

            this.SuspendLayout();

            //
            // Sourcer
            //
            this.ABAAAAAB445 = System.Drawing.Color.White;
            this.ABAAAAAA446 = System.Drawing.Color.HotPink;
            this.Name = "Sourcer";

            this.ResumeLayout(false);

        }
        private void CreateItemSourcer()
        {
            // Created with this container's resources and culture. It is added here to the page
            // held at this moment, and it moves when CreateItemSourcerTabPage adds it to the
            // replacement page.
            theItemSourcer = new ItemSourcer(theResources, theResourceCulture);
            this.ItemSourcerTabPage.Controls.AddRange(new System.Windows.Forms.Control[] { theItemSourcer });
            this.theItemSourcer.Dock = DockStyle.Fill;
            this.theItemSourcer.Name = "theItemSourcer";
            this.theItemSourcer.Size = new System.Drawing.Size(432, 491);
            this.theItemSourcer.TabIndex = 0;
            // Every item sourcer event is wired to one of this container's shared Common_
            // handlers, the same indicate-action handler the image and reference sourcers use.
            this.theItemSourcer.CreateNewItem += new ZalveRo.Utility.BBBABBBA528.BBAABBAA562(this.Common_CreateNewItem);
            this.theItemSourcer.BBBAABAA538 += new ZalveRo.Utility.BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this.theItemSourcer.AABABAAB469 += new ZalveRo.BaseControls.ABAABABB435.BBBBAABB523(this.Common_ForceDiagramSave);
            this.theItemSourcer.AABABABA468 += new ZalveRo.BaseControls.ABAABABB435.BBBBABAA522(this.Common_PreventDiagramSave);
            this.theItemSourcer.BBBAAABB539 += new ZalveRo.Utility.BBBABBBA528.BBABABAB553(this.Common_RunCommand);
            this.theItemSourcer.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(this.CommonSendStatusAndProgress);
            this.theItemSourcer.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(this.Common_ShowStatusAndProgress);
            this.theItemSourcer.AABAABBB471 += new BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
            this.theItemSourcer.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(this.CommonNavigator_SelectInBrowser);
            this.ItemSourcerTabPage.Text = theResources.GetString("NavigatorPageItemSourcerText", theResourceCulture);
            this.ItemSourcerTabPage.ToolTipText = theResources.GetString("NavigatorPageItemSourcerTooltip", theResourceCulture);
        }
        /// <summary>
        /// Records the load first, then forwards only instructions whose consumer is
        /// ConsumerType.ItemSourcer. This switch compares BAAABABA7028 with ConsumerType, while
        /// ProjectSourcer compares BAAABAAB7029 with FillTableType.
        /// </summary>
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            switch (inSendTableInstruction.BAAABABA7028)
            {
                case ConsumerType.ItemSourcer:
                    theItemSourcer.FillTable(inSendTableInstruction);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Clears only the item sourcer; the image and reference sourcers keep their contents.
        /// </summary>
        public void AABBABAA970()
        {
            theItemSourcer.ResetContents();
        }
        private void CreateImageSourcer()
        {
            theImageSourcer = new ImageSourcer(theResources, theResourceCulture, theImagesLocation);
            this.theImageSourcer.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom)
                | AnchorStyles.Left)
                | AnchorStyles.Right;
            this.theImageSourcer.AutoScroll = true;
            this.theImageSourcer.Name = "theImageSourcer";
            this.theImageSourcer.TabIndex = 0;
            this.theImageSourcer.Visible = true;
            this.theImageSourcer.Dock = DockStyle.Fill;
            this.theImageSourcer.BorderStyle = BorderStyle.None;
            // CreateImage and FormWindowState use delegates declared on ImageSourcer, and the two
            // handlers further down raise them again from this container.
            this.theImageSourcer.CreateImage += new ImageSourcer.CreateImageEventHandler(this.theImageSourcer_CreateImage);
            this.theImageSourcer.FormWindowState += new ImageSourcer.FormWindowStateEventHandler(this.theImageSourcer_FormWindowState);
            this.theImageSourcer.AABAABBB471 += new BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
        }
        private void CreateReferenceSourcer()
        {
            // Only the indicate-action event is wired for the reference sourcer; its work arrives
            // through PerformCommand and AABBAABB4299.
            theReferenceSourcer = new ReferenceSourcer(theResources, theResourceCulture);
            this.theReferenceSourcer.AutoScroll = true;
            this.theReferenceSourcer.Location = new System.Drawing.Point(0, 0);
            this.theReferenceSourcer.Name = "theReferenceSourcer";
            this.theReferenceSourcer.Size = new System.Drawing.Size(293, 249);
            this.theReferenceSourcer.Dock = DockStyle.Fill;
            this.theReferenceSourcer.TabIndex = 0;
            this.theReferenceSourcer.Visible = true;
            this.theReferenceSourcer.BorderStyle = BorderStyle.None;
            this.theReferenceSourcer.AABAABBB471 += new BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
        }
        /// <summary>
        /// Always returns true; it does not report whether AddReference succeeded.
        /// </summary>
        public bool AABBAABB4299(bool inAttachment, string inAuthor, string inYear, string inTitle, string inURL)
        {
            // The five values pass through unchanged; this container does no checking of author,
            // year, title or URL.
            theReferenceSourcer.AddReference(inAttachment, inAuthor, inYear, inTitle, inURL);
            return true;
        }
        private void theImageSourcer_CreateImage(object sender, string inName, byte[] inByteArray, System.EventArgs e)
        {
            // The name and bytes go out with the fixed insertion height, width and resource id,
            // and with this container in place of the image sourcer as sender.
            OnAskForCreateAndPlaceImage(this, inName, inByteArray, theInsertionHeight, theInsertionWidth, theInsertionResourceID, e);
        }

        private void theImageSourcer_FormWindowState(object sender, int inWindowState, System.EventArgs e)
        {
            // Passes the window state on unchanged, so a host subscribed here sees the image
            // sourcer's request.
            OnFormWindowState(this, inWindowState, e);
        }

        public void BABBAAAB589()
        {
            // Focus goes to this container first, then to the control inside the selected page.
            this.Focus();
            // SelectedTab must not be null here, or reading its Name throws. The case strings must
            // match the names set in the Create...TabPage methods exactly; a name matching none of
            // them falls through to the message box.
            string selectedTabName = theTabControl.SelectedTab.Name.Trim();
            switch (selectedTabName)
            {
                case "theItemSourceTabPage":
                    theItemSourcer.SetFocusTo();
                    return;
                case "theReferencerTabPage":
                    theReferenceSourcer.FocusGrid();
                    return;
                case "theImageSourcerTabPage":
                    theImageSourcer.FocusImageSelector();
                    return;
            }
            MessageBox.Show("Check here");
        }

        public event FormWindowStateEventHandler FormWindowState;
        /// <summary>
        /// The event is raised with this container as sender, whatever sender was passed in; with
        /// no handler attached, nothing happens.
        /// </summary>
        protected virtual void OnFormWindowState(object sender, int inWindowState, System.EventArgs e)
        {
            if (FormWindowState != null)
            {
                FormWindowState(this, inWindowState, e);
            }
        }
        public delegate void FormWindowStateEventHandler(object sender, int inWindowState, System.EventArgs e);
    }
}
