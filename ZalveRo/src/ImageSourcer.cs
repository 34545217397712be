/*
 * Hosts a Windows Forms panel that loads an image from a file, the clipboard, a desktop capture or
 * the last selected portion, shows it in a scrollable ImageSelector, and hands a selected portion
 * out through the CreateImage event as bytes produced by AAAAAABB507 with the "image/png" type.
 * Buttons, menu items and the check box do not act directly: they raise a CommandType through
 * OnIndicateAction, and the matching case in PerformCommand runs the SourceFrom, ClearImage or
 * CreateNewImage method that does the work. Every source path ends in LoadImageSelector, which
 * sizes the selector, resets the scroll bars and shows the tabs. A selection lands in
 * theImageSelector_SelectedBitmap, which fills the picture box and theParentBitmap, and
 * CreateNewImage and SourceFromSelection later read those. Creating is possible only after the
 * WhiteboardIsActive command, and a desktop capture can ask the host through FormWindowState to
 * hide and then redraw the main form around the grab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.IO;
using System.Threading;

using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo
{
    /// <summary>
    /// Description of ImageSourcer.
    /// </summary>
    public class ImageSourcer : ZalveRo.Utility.BBBABBBA528
    {
        /// <summary>
        /// SourceFromDesktop sleeps the calling thread this long after asking for the main form to
        /// hide and before capturing. Being static, the value is shared by every ImageSourcer
        /// instance.
        /// </summary>
        static private int GrabDelayMilliseconds = 500; // Milliseconds to delay grab of image

        /// <summary>
        /// Set only by the WhiteboardIsActive command, and nothing in this class clears it. It
        /// gates theCreateButton, theCreateImageMenuItem and theCreateButton_Click.
        /// </summary>
        private bool theWhiteboardIsActive = false; // If a whiteboard is active, allow the creation of Shapes
        /// <summary>
        /// Holds the last bitmap passed to theImageSelector_SelectedBitmap and is null until the
        /// first selection. LoadImageSelector and RequestSourceFromSelection both branch on that
        /// null.
        /// </summary>
        private Bitmap theParentBitmap; // What is the parent's image?
        /// <summary>
        /// The constructor overwrites all eight of these strings with localized text before any
        /// control uses them. The combo box entries and theSourceFromButton_Click compare against
        /// the overwritten values.
        /// </summary>
        private string theFromClipboardString = "_FromClipboardString";
        private string theFromDesktopString = "_FromDesktopString";
        private string theFromImageFileString = "_FromImageFileString";
        private string theFromLastSelectionString = "_FromLastSelection";
        private string theSelectedPortionSavedAsString = "SelectedPotionSavedAsString";
        private string theGraphicsFileLocationWarningString = "GraphicsFileLocationWarningString";
        private string theUnableToCreateImageString = "UnableToCreateImageString";
        private string theClipboardWithoutGraphicString = "ClipboardWithoutGraphicString";

        /// <summary>
        /// Looks resources up by the ImageSourcer type, apart from the theResources manager passed
        /// to the constructor; it supplies the selector's starting bitmap.
        /// </summary>
        private System.Resources.ResourceManager theLocalResources = new System.Resources.ResourceManager(typeof(ImageSourcer));

        private string theGraphicLocation = ""; // Where are the user's graphics located?
        private ZalveRo.Utility.ImageFunctions theImageFunctions; // utilities to rescale an image
        /// <summary>
        /// Copied into theSendInstruction.BAAABABA7028 at the end of the constructor.
        /// </summary>
        private ConsumerType theConsumerType = ConsumerType.Sourcing;
        private vImageExtendedDataSet.vImageExtendedDataTable theImageExtendedTable; // the images of the model, as last sent

        private ZalveRo.BaseControls.Button theCreateButton = new ZalveRo.BaseControls.Button(); // Create button
        private ZalveRo.BaseControls.Button theSourceFromButton = new ZalveRo.BaseControls.Button(); // Source button
        private ZalveRo.BaseControls.Button theClearButton = new ZalveRo.BaseControls.Button(); // Clear button
        private ZalveRo.BaseControls.ABBBABAA1930 theHideZalveRoCheckBox; // Hide ZalveRo Checkbox
        private System.Windows.Forms.ComboBox theSourceFromComboBox; // Source From
        private ZalveRo.BaseControls.BGroupBox theSourceGroupBox; // Source From
        private ZalveRo.BaseControls.BGroupBox theCreateGroupBox; // Create
        private ZalveRo.BaseControls.BGroupBox thePortionGroupBox; // Portion
        private System.Windows.Forms.TabControl theTabControl;
        private System.Windows.Forms.TabPage theSourceImagePage;
        private System.Windows.Forms.TabPage theCreationImagePage;
        private ZalveRo.ImageSelector theImageSelector;
        private System.Windows.Forms.PictureBox theImagePictureBox;
        private System.Windows.Forms.ContextMenuStrip theSourceFromContextMenu = new System.Windows.Forms.ContextMenuStrip();
        private System.Windows.Forms.ToolStripMenuItem theSourceFromClipboardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripSeparator theSeparatorMenuItem = new System.Windows.Forms.ToolStripSeparator();
        private System.Windows.Forms.ToolStripMenuItem theCreateImageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem theSourceFromDesktopMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        /// <summary>
        /// The two scroll bars do not scroll the page itself; they pass their values to
        /// theImageSelector's topScrollChanged and leftScrollChanged. ResetScrollBars sets their
        /// range and visibility.
        /// </summary>
        private System.Windows.Forms.HScrollBar theHorizontalScrollBar;
        private System.Windows.Forms.VScrollBar theVerticalScrollBar;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used to handle the Create Image Click
        /// </summary>
        /// <remarks></remarks>
        public delegate void CreateImageEventHandler(object sender, string inName, byte[] inByteArray, System.EventArgs e); // Delegate type

        /// <summary>
        /// The add and remove accessors are marked Synchronized, so each locks on this instance and
        /// concurrent subscriptions to the combined delegate are serialized.
        /// </summary>
        public event CreateImageEventHandler CreateImage // Declare the event
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Ensures that it performs a thread safe operation.
                theCreateImageHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                theCreateImageHandlers -= value;
            }
        }
        private CreateImageEventHandler theCreateImageHandlers; // this is the delegate member, notice that it is private.

        /// <summary>
        /// Raise the creation of an image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inName"></param>
        /// <param name="inByteArray"></param>
        /// <param name="e"></param>
        protected virtual void OnCreateImage(object sender, string inName, byte[] inByteArray, System.EventArgs e)
        {
            // With no subscribers nothing happens. Handlers receive this control as sender,
            // whatever sender argument was passed in.
            if (theCreateImageHandlers != null) theCreateImageHandlers.Invoke(this, inName, inByteArray, e);
        }

        /// <summary>
        /// Call the main Form to set it's minimize state.
        /// </summary>

        public delegate void FormWindowStateEventHandler(object sender, int inWindowState, System.EventArgs e); // Delegate type

        /// <summary>
        /// Uses the same instance locking as CreateImage. It is raised only from SourceFromDesktop,
        /// and only while theHideZalveRoCheckBox is checked.
        /// </summary>
        public event FormWindowStateEventHandler FormWindowState // Declare the event
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Ensures that it performs a thread safe operation.
                theFormWindowStateHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                theFormWindowStateHandlers -= value;
            }
        }
        private FormWindowStateEventHandler theFormWindowStateHandlers; // this is the delegate member, notice that it is private.

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inWindowState">1 hides the main form before a capture, 2 redraws it afterwards</param>
        /// <param name="e"></param>
        protected virtual void OnFormWindowState(object sender, int inWindowState, System.EventArgs e)
        {
            // Like OnCreateImage, this passes this control as sender rather than the sender
            // argument.
            if (theFormWindowStateHandlers != null) theFormWindowStateHandlers.Invoke(this, inWindowState, e);
        }

        /// <summary>
        /// The resource manager and culture must be stored first, because ImageFunctions and every
        /// string lookup below use them. The strings must also be loaded before the Initialize
        /// methods run, since InitializeSourceFromComboBox fills its list with them.
        /// </summary>
        public ImageSourcer(ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation)
        {
            this.theResources = inResourceManager;
            this.theResourceCulture = inCultureInfo;
            theGraphicLocation = inGraphicLocation;
            // ImageFunctions gets the same resources, culture and graphic folder this control was
            // given.
            theImageFunctions = new ZalveRo.Utility.ImageFunctions(theResources, theResourceCulture, theGraphicLocation);

            theFromClipboardString = theResources.GetString("FromClipboardString", theResourceCulture);
            theFromDesktopString = theResources.GetString("FromDesktopString", theResourceCulture);
            theFromImageFileString = theResources.GetString("FromImageFileString", theResourceCulture);
            theFromLastSelectionString = theResources.GetString("FromLastSelectionString", theResourceCulture);
            theSelectedPortionSavedAsString = theResources.GetString("SelectedPortionSavedAsString", theResourceCulture);
            theGraphicsFileLocationWarningString = theResources.GetString("GraphicsFileLocationWarningString", theResourceCulture);
            theUnableToCreateImageString = theResources.GetString("UnableToCreateImageString", theResourceCulture);
            theClipboardWithoutGraphicString = theResources.GetString("ClipboardWithoutGraphicString", theResourceCulture);

            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // The controls are created here rather than in InitializeComponent, and each must
            // exist before the Initialize methods below set its properties or add it to a parent.
            theHideZalveRoCheckBox = new ZalveRo.BaseControls.ABBBABAA1930();
            theSourceGroupBox = new ZalveRo.BaseControls.BGroupBox();
            theSourceFromComboBox = new System.Windows.Forms.ComboBox();
            theCreateGroupBox = new ZalveRo.BaseControls.BGroupBox();
            thePortionGroupBox = new ZalveRo.BaseControls.BGroupBox();
            theTabControl = new System.Windows.Forms.TabControl();
            theSourceImagePage = new System.Windows.Forms.TabPage();
            theCreationImagePage = new System.Windows.Forms.TabPage();
            theVerticalScrollBar = new System.Windows.Forms.VScrollBar();
            theHorizontalScrollBar = new System.Windows.Forms.HScrollBar();
            theImageSelector = new ZalveRo.ImageSelector();
            theImagePictureBox = new System.Windows.Forms.PictureBox();
            // Layout is held off while the many properties are set, and resumed only after every
            // control has been added, so the docked layout is worked out once.
            this.theSourceGroupBox.SuspendLayout();
            this.theCreateGroupBox.SuspendLayout();
            this.theTabControl.SuspendLayout();
            this.theSourceImagePage.SuspendLayout();
            this.theCreationImagePage.SuspendLayout();
            this.SuspendLayout();

            // InitializeSourceGroupBox adds theSourceFromComboBox to its group before
            // InitializeSourceFromComboBox configures it. This works because the object already
            // exists and is only set up later.
            InitializeContextMenu();
            InitializeCreateButton();
            InitializeHideZalveRoCheckBox();
            InitializeClearButton();
            InitializeSourceFromButton();
            InitializeSourceGroupBox();
            InitializeSourceFromComboBox();
            InitializeCreateGroupBox();
            InitializeTabControl();
            InitializeSourceImagePage();
            InitializeVerticalScrollBar();
            InitializeHorizontalScrollBar();
            InitializeImageSelector();
            InitializeCreationImagePage();
            InitializeImagePictureBox();
            InitializePortionGroupBox();
            // 
            // ImageSourcer
            // 
            this.AutoScroll = true;
            // Right-clicking the bare panel opens the same source menu that most child controls
            // here also carry.
            this.ContextMenuStrip = this.theSourceFromContextMenu;

            // The tab control and the portion group box both dock Fill, the source box docks Top
            // and the create box docks Bottom.
            this.Controls.Add(this.theCreateGroupBox);
            this.Controls.Add(this.theTabControl);
            this.Controls.Add(this.theSourceGroupBox);
            this.Controls.Add(this.thePortionGroupBox);

            // Docked controls are laid out in z-order, so these calls decide which docked control
            // claims space first. thePortionGroupBox is not brought forward and stays behind the
            // others.
            this.theCreateGroupBox.BringToFront();
            this.theSourceGroupBox.BringToFront();
            this.theTabControl.BringToFront();

            this.Name = "ImageSourcer";
            // The starting size only. MoveCursorToConsumer reads the live Width and Height, so at
            // this size it aims at the client point 260, 212.
            this.Size = new System.Drawing.Size(520, 424);

            this.theSourceGroupBox.ResumeLayout(false);
            this.theCreateGroupBox.ResumeLayout(false);
            this.theTabControl.ResumeLayout(false);
            this.theSourceImagePage.ResumeLayout(false);
            this.theCreationImagePage.ResumeLayout(false);
            this.ResumeLayout(false);

            // Records theConsumerType, which is Sourcing, in theSendInstruction.BAAABABA7028.
            theSendInstruction.BAAABABA7028 = theConsumerType;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        public void ResetConsumer()
        {
        }

        /// <summary>
        /// Carries out a command that arrives for this consumer. inX, inY and inWidth are not read,
        /// and only the hide toggle reads inText. It returns true for every command, including
        /// unknown ones, which show a message box instead.
        /// </summary>
        public bool PerformCommand(CommandType inCommand, int inX, int inY, int inWidth, string inText)
        {
            // 
            // Command came into this Consumer
            // 
            switch (inCommand)
            {
                // Enables both create triggers at once, and no case here disables them again.
                case CommandType.WhiteboardIsActive:
                    theWhiteboardIsActive = true;
                    this.theCreateButton.Enabled = theWhiteboardIsActive;
                    this.theCreateImageMenuItem.Enabled = theWhiteboardIsActive;
                    break;

                // The SourceNow commands are the second half of the Request methods: a button or
                // menu item raises the command through OnIndicateAction, and the source is loaded
                // only when that command arrives here.
                case CommandType.ImageSourcerSourceNowFromClipboard:
                    SourceFromClipboard();
                    break;
                case CommandType.ImageSourcerSourceNowFromDesktop:
                    SourceFromDesktop();
                    break;
                case CommandType.ImageSourcerSourceNowFromFile:
                    SourceFromFile();
                    break;
                case CommandType.ImageSourcerSourceNowFromSelection:
                    SourceFromSelection();
                    break;

                case CommandType.ImageSourcerClear:
                    ClearImage();
                    break;

                // Both of these are accepted with no action. ImageSourcerPortionSelected is the
                // command that theImageSelector_SelectedBitmap raises.
                case CommandType.ImageSourcerSourceSet:
                    break;
                case CommandType.ImageSourcerPortionSelected:
                    break;

                case CommandType.ImageSourcerNewImage:
                    CreateNewImage();
                    break;

                case CommandType.ImageSourcerHideZalveRoToggle:
                    // All we want to know is that a toggle happened
                    // Query the ImageSourcer and toggle the other ideas.
                    if (theHideZalveRoCheckBox.Checked.ToString() != inText)
                    {
                        // Flipping Checked raises CheckStateChanged, which reports the new state
                        // through OnIndicateAction. If that report comes back here, the strings
                        // now match and no second flip happens. Example: the box is True and
                        // inText is "False", so the box becomes False and is reported as "False";
                        // on return, "False" equals "False" and the method stops.
                        theHideZalveRoCheckBox.Checked = !theHideZalveRoCheckBox.Checked;
                    }

                    break;

                default:
                    // An unknown command is shown to the user rather than ignored, and the method
                    // still returns true.
                    System.Windows.Forms.MessageBox.Show(inCommand.ToString() + ": Unhandled Command passed in", "ImageSourcer.PerformCommand");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Builds the one menu shared by most controls in this panel. Its Clipboard, Desktop and
        /// Create items go through the same request paths as the buttons.
        /// </summary>
        private void InitializeContextMenu()
        {
            //
            // theSourceFromContextMenu
            //
            this.theSourceFromContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theSourceFromClipboardMenuItem,
            this.theSourceFromDesktopMenuItem,
            this.theSeparatorMenuItem,
            this.theCreateImageMenuItem});

            this.theSourceFromClipboardMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V;
            this.theSourceFromClipboardMenuItem.Text = theResources.GetString("theSourceFromClipboardMenuItemText", theResourceCulture);
            this.theSourceFromClipboardMenuItem.Click += new System.EventHandler(this.theSourceFromClipboardMenuItem_Click);

            this.theSourceFromDesktopMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.D;
            this.theSourceFromDesktopMenuItem.Text = theResources.GetString("theSourceFromDesktopMenuItemText", theResourceCulture);
            this.theSourceFromDesktopMenuItem.Click += new System.EventHandler(this.theSourceFromDesktopMenuItem_Click);

            this.theCreateImageMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Insert;
            this.theCreateImageMenuItem.Text = theResources.GetString("theCreateImageMenuItemText", theResourceCulture);
            // Starts disabled because theWhiteboardIsActive is false at construction. The
            // WhiteboardIsActive command enables it later.
            this.theCreateImageMenuItem.Enabled = theWhiteboardIsActive;
            // Routed through theCreateButton_Click, so the whiteboard check applies to the menu
            // item as well.
            this.theCreateImageMenuItem.Click += new System.EventHandler(this.theCreateImageMenuItem_Click);
        }

        private void InitializeCreateButton()
        {
            // 
            // theCreateButton
            // 
            this.theCreateButton.AutoSize = true;
            // Anchored on all four sides, so the button stretches with theCreateGroupBox.
            this.theCreateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theCreateButton.ContextMenuStrip = this.theSourceFromContextMenu;
            // Starts disabled. LoadImageSelector and the WhiteboardIsActive command set Enabled
            // from theWhiteboardIsActive.
            this.theCreateButton.Enabled = false;
            this.theCreateButton.Location = new System.Drawing.Point(8, 16);
            this.theCreateButton.Name = "theCreateButton";
            this.theCreateButton.Size = new System.Drawing.Size(506, 28);
            this.theCreateButton.TabIndex = 5;
            this.theCreateButton.fgColorA = System.Drawing.SystemColors.ControlText;
            this.theCreateButton.Text = theResources.GetString("theCreateButtonText", theResourceCulture);
            this.theCreateButton.bgColorA = System.Drawing.Color.LightGreen;
            this.theCreateButton.bgColorB = System.Drawing.Color.DarkGreen;
            this.theCreateButton.bgColorP = System.Drawing.Color.Ivory;
            this.theCreateButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theCreateButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theCreateButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            theBalloonToolTip.SetToolTip(this.theCreateButton, theResources.GetString("theCreateButtonTooltip", theResourceCulture));
            // The click only raises a request; the image is built in CreateNewImage when
            // ImageSourcerNewImage reaches PerformCommand.
            this.theCreateButton.Click += new System.EventHandler(this.theCreateButton_Click);
        }

        private void InitializeClearButton()
        {
            // 
            // theClearButton
            // 
            this.theClearButton.AutoSize = true;
            // Anchored top and right at x = 424, so the button keeps its place at the right edge
            // as the source group box widens.
            this.theClearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.theClearButton.Location = new System.Drawing.Point(424, 16);
            this.theClearButton.Name = "theClearButton";
            this.theClearButton.Size = new System.Drawing.Size(88, 28);
            this.theClearButton.fgColorA = System.Drawing.SystemColors.ControlText;
            this.theClearButton.TabIndex = 6;
            this.theClearButton.Text = theResources.GetString("theClearButtonText", theResourceCulture);
            this.theClearButton.bgColorA = System.Drawing.Color.Pink;
            this.theClearButton.bgColorB = System.Drawing.Color.DarkRed;
            this.theClearButton.bgColorP = System.Drawing.Color.Ivory;
            this.theClearButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theClearButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theClearButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.theClearButton.Enabled = true;
            theBalloonToolTip.SetToolTip(this.theClearButton, theResources.GetString("theClearButtonTooltip", theResourceCulture));
            // The click only raises ImageSourcerClear; ClearImage runs when that command reaches
            // PerformCommand.
            this.theClearButton.Click += new System.EventHandler(this.theClearButton_Click);
        }

        private void InitializeHideZalveRoCheckBox()
        {
            // 
            // theHideZalveRoCheckBox
            // 
            this.theHideZalveRoCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.theHideZalveRoCheckBox.AutoSize = true;
            // Starts checked, so by default a desktop capture hides the main form first. Checked
            // is set before the CheckStateChanged handler is attached below, so this initial value
            // raises no toggle command.
            this.theHideZalveRoCheckBox.Checked = true;
            this.theHideZalveRoCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theHideZalveRoCheckBox.ContextMenuStrip = this.theSourceFromContextMenu;
            this.theHideZalveRoCheckBox.Location = new System.Drawing.Point(200, 32);
            this.theHideZalveRoCheckBox.Name = "theHideZalveRoCheckBox";
            this.theHideZalveRoCheckBox.Size = new System.Drawing.Size(100, 30);
            this.theHideZalveRoCheckBox.TabIndex = 2;
            this.theHideZalveRoCheckBox.Text = theResources.GetString("theHideZalveRoCheckBoxText", theResourceCulture);
            // The handler is attached last so only user or command changes are reported.
            this.theHideZalveRoCheckBox.CheckStateChanged += new System.EventHandler(this.theHideZalveRoCheckBox_CheckStateChanged);
            theBalloonToolTip.SetToolTip(this.theHideZalveRoCheckBox, theResources.GetString("theHideZalveRoCheckBoxToolTip", theResourceCulture));
        }

        /// <summary>
        /// Reports each change with the new state as "True" or "False" in the text argument.
        /// PerformCommand compares that text when the command comes back.
        /// </summary>
        private void theHideZalveRoCheckBox_CheckStateChanged(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ImageSourcerHideZalveRoToggle, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideZalveRoCheckBox.Checked.ToString(), null, new System.EventArgs());
        }

        private void InitializeSourceGroupBox()
        {
            // 
            // theSourceGroupBox
            // 
            ZalveRo.BaseControls.BGroupBox theGroupBox = this.theSourceGroupBox;
            theGroupBox.StartColor = System.Drawing.Color.IndianRed;
            theGroupBox.EndColor = System.Drawing.Color.LightPink;
            theGroupBox.Angle = 90F;
            theGroupBox.ContextMenuStrip = this.theSourceFromContextMenu;
            // Docked to the top edge, above the tab control.
            theGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            theGroupBox.Location = new System.Drawing.Point(0, 0);
            theGroupBox.Name = "theSourceGroupBox";
            theGroupBox.Size = new System.Drawing.Size(520, 52);
            theGroupBox.TabIndex = 0;
            theGroupBox.TabStop = false;
            theGroupBox.Text = theResources.GetString("theSourceGroupBoxText", theResourceCulture);
            theGroupBox.ForeColor = System.Drawing.Color.White;
            // The four children sit at fixed offsets inside this box; the combo box and check box
            // share x = 200, at y = 10 and y = 32.
            this.theSourceGroupBox.Controls.Add(this.theSourceFromButton);
            this.theSourceGroupBox.Controls.Add(this.theSourceFromComboBox);
            this.theSourceGroupBox.Controls.Add(this.theHideZalveRoCheckBox);
            this.theSourceGroupBox.Controls.Add(this.theClearButton);
        }

        private void InitializeSourceFromButton()
        {
            // 
            // theSourceFromButton
            // 
            this.theSourceFromButton.ContextMenuStrip = this.theSourceFromContextMenu;
            this.theSourceFromButton.Location = new System.Drawing.Point(8, 16);
            this.theSourceFromButton.Name = "theSourceFromButton";
            this.theSourceFromButton.Size = new System.Drawing.Size(150, 32);
            this.theSourceFromButton.TabIndex = 5;
            this.theSourceFromButton.fgColorA = System.Drawing.SystemColors.ControlText;
            this.theSourceFromButton.Text = theResources.GetString("theSourceFromButtonText", theResourceCulture);
            this.theSourceFromButton.AutoSize = true;
            this.theSourceFromButton.bgColorA = System.Drawing.Color.Pink;
            this.theSourceFromButton.bgColorB = System.Drawing.Color.DarkRed;
            this.theSourceFromButton.bgColorP = System.Drawing.Color.Ivory;
            this.theSourceFromButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theSourceFromButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theSourceFromButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // The click starts whichever source the combo box currently shows.
            this.theSourceFromButton.Click += new System.EventHandler(this.theSourceFromButton_Click);
        }

        private void InitializeSourceFromComboBox()
        {
            // 
            // theSourceFromComboBox
            // 
            this.theSourceFromComboBox.Items.AddRange(new object[] {
                theFromImageFileString,
                theFromClipboardString,
                theFromDesktopString});
            // DropDownList allows no typing, so Text can only be one of the item strings or empty.
            // theSourceFromButton_Click relies on this when it compares text.
            this.theSourceFromComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            theSourceFromComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.theSourceFromComboBox.Location = new System.Drawing.Point(200, 10);
            this.theSourceFromComboBox.Name = "theSourceFromComboBox";
            this.theSourceFromComboBox.Size = new System.Drawing.Size(150, 21);
            this.theSourceFromComboBox.TabIndex = 4;
            // In DropDownList style, setting Text selects the matching item, which makes the file
            // source the default choice.
            this.theSourceFromComboBox.Text = theFromImageFileString;
        }

        private void InitializeCreateGroupBox()
        {
            // 
            // theCreateGroupBox
            // 
            ZalveRo.BaseControls.BGroupBox theGroupBox = this.theCreateGroupBox;
            theGroupBox.StartColor = System.Drawing.Color.ForestGreen;
            theGroupBox.EndColor = System.Drawing.Color.LightGreen;
            theGroupBox.Angle = 90F;
            theGroupBox.ContextMenuStrip = this.theSourceFromContextMenu;
            // Docked to the bottom edge, below the tab control.
            theGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            theGroupBox.Location = new System.Drawing.Point(0, 376);
            theGroupBox.Name = "theCreateGroupBox";
            theGroupBox.Size = new System.Drawing.Size(520, 48);
            theGroupBox.TabIndex = 3;
            theGroupBox.TabStop = false;
            theGroupBox.Text = theResources.GetString("theCreateGroupBoxText", theResourceCulture);
            theGroupBox.ForeColor = System.Drawing.Color.White;
            // Hidden until LoadImageSelector first shows an image.
            theGroupBox.Visible = false;
            this.theCreateGroupBox.Controls.Add(this.theCreateButton);
        }

        private void InitializeTabControl()
        {
            // 
            // theTabControl
            // 
            this.theTabControl.Alignment = System.Windows.Forms.TabAlignment.Top;
            theTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theTabControl.ContextMenuStrip = this.theSourceFromContextMenu;
            this.theTabControl.HotTrack = true;
            this.theTabControl.Location = new System.Drawing.Point(8, 56);
            this.theTabControl.Multiline = true;
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.ShowToolTips = true;
            this.theTabControl.Size = new System.Drawing.Size(504, 312);
            this.theTabControl.TabIndex = 2;
            // Hidden until an image is loaded; ClearImage hides it again.
            this.theTabControl.Visible = false;
            // Dock Fill overrides the Anchor, Location and Size set above.
            this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;

            this.theTabControl.Controls.Add(theSourceImagePage);
            this.theTabControl.Controls.Add(theCreationImagePage);
            // Every resize can change the visible area, so the handler recomputes the scroll
            // ranges.
            this.theTabControl.Resize += new System.EventHandler(theTabControl_Resize);
            this.theTabControl.SelectedIndexChanged += new System.EventHandler(theTabControl_SelectedIndexChanged);
        }

        private void InitializeSourceImagePage()
        {
            // 
            // theSourceImagePage
            // 
            this.theSourceImagePage.BackColor = System.Drawing.Color.Gray;
            this.theSourceImagePage.Location = new System.Drawing.Point(4, 4);
            this.theSourceImagePage.Name = "theSourceImagePage";
            this.theSourceImagePage.Size = new System.Drawing.Size(496, 286);
            this.theSourceImagePage.TabIndex = 0;
            this.theSourceImagePage.Text = theResources.GetString("theSourceImagePageText", theResourceCulture);
            theBalloonToolTip.SetToolTip(this.theSourceImagePage, theResources.GetString("theSourceImagePageTextTooltip", theResourceCulture));
            // The scroll bars dock right and bottom. The selector is sized to the loaded bitmap
            // and offset by the bars.
            theSourceImagePage.Controls.Add(theVerticalScrollBar);
            theSourceImagePage.Controls.Add(theHorizontalScrollBar);
            theSourceImagePage.Controls.Add(theImageSelector);
        }

        private void InitializeVerticalScrollBar()
        {
            // 
            // theVerticalScrollBar
            // 
            theVerticalScrollBar.Cursor = System.Windows.Forms.Cursors.Hand;
            theVerticalScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            theVerticalScrollBar.Location = new System.Drawing.Point(479, 0);
            theVerticalScrollBar.Name = "theVerticalScrollBar";
            theVerticalScrollBar.Size = new System.Drawing.Size(17, 269);
            theVerticalScrollBar.TabIndex = 2;
            // Each value change shifts the selector's top through
            // theVerticalScrollBar_ValueChanged.
            theVerticalScrollBar.ValueChanged += new System.EventHandler(theVerticalScrollBar_ValueChanged);
        }

        private void InitializeHorizontalScrollBar()
        {
            // 
            // theHorizontalScrollBar
            // 
            theHorizontalScrollBar.Cursor = System.Windows.Forms.Cursors.Hand;
            theHorizontalScrollBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            theHorizontalScrollBar.Location = new System.Drawing.Point(0, 269);
            theHorizontalScrollBar.Name = "theHorizontalScrollBar";
            theHorizontalScrollBar.Size = new System.Drawing.Size(496, 17);
            theHorizontalScrollBar.TabIndex = 1;
            theHorizontalScrollBar.ValueChanged += new System.EventHandler(theHorizontalScrollBar_ValueChanged);
        }

        private void InitializeImageSelector()
        {
            // 
            // theImageSelector
            // 
            this.theImageSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theImageSelector.AutoScroll = true;
            this.theImageSelector.ABAAAAAB445 = System.Drawing.Color.LightYellow;
            this.theImageSelector.ABAAAAAA446 = System.Drawing.Color.DarkGoldenrod;
            this.theImageSelector.AABBBBBB447 = 90F;
            this.theImageSelector.ContextMenuStrip = this.theSourceFromContextMenu;
            // The starting bitmap comes from theLocalResources, not from the theResources manager
            // passed in.
            this.theImageSelector.CurrentBitmap = ((System.Drawing.Bitmap)(theLocalResources.GetObject("theImageSelector.CurrentBitmap")));
            this.theImageSelector.Cursor = System.Windows.Forms.Cursors.Cross;
            // Disabled until LoadImageSelector enables it, so no portion can be picked before an
            // image has been sourced.
            this.theImageSelector.Enabled = false;
            this.theImageSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theImageSelector.Location = new System.Drawing.Point(0, 0);
            this.theImageSelector.Name = "theImageSelector";
            this.theImageSelector.Size = new System.Drawing.Size(478, 268);
            this.theImageSelector.TabIndex = 0;
            theBalloonToolTip.SetToolTip(this.theImageSelector, theResources.GetString("theImageSelectorTooltip", theResourceCulture));
            // Every selection the selector reports is handled in theImageSelector_SelectedBitmap.
            theImageSelector.SelectedBitmapEvent += new ImageSelector.SelectedBitmapHandler(this.theImageSelector_SelectedBitmap);
        }

        private void InitializeCreationImagePage()
        {
            // 
            // theCreationImagePage
            // 
            this.theCreationImagePage.BackColor = System.Drawing.Color.DarkGray;
            this.theCreationImagePage.Controls.Add(this.theImagePictureBox);
            this.theCreationImagePage.Location = new System.Drawing.Point(4, 4);
            this.theCreationImagePage.Name = "theCreationImagePage";
            this.theCreationImagePage.Size = new System.Drawing.Size(496, 286);
            this.theCreationImagePage.TabIndex = 1;
            this.theCreationImagePage.Text = theResources.GetString("theCreationImagePageText", theResourceCulture);
            theBalloonToolTip.SetToolTip(this.theCreationImagePage, theResources.GetString("theCreationImagePageTextTooltip", theResourceCulture));
            // A click on the page outside the picture box returns to the source page.
            theCreationImagePage.Click += new System.EventHandler(this.theCreationImagePage_Click);
        }

        private void InitializeImagePictureBox()
        {
            // 
            // theImagePictureBox
            // 
            this.theImagePictureBox.ContextMenuStrip = this.theSourceFromContextMenu;
            // Hidden, disabled and 24 by 24 until theImageSelector_SelectedBitmap sizes it to a
            // selected portion and shows it.
            this.theImagePictureBox.Enabled = false;
            this.theImagePictureBox.Location = new System.Drawing.Point(0, 0);
            this.theImagePictureBox.Name = "theImagePictureBox";
            this.theImagePictureBox.Size = new System.Drawing.Size(24, 24);
            this.theImagePictureBox.TabIndex = 21;
            this.theImagePictureBox.TabStop = false;
            theBalloonToolTip.SetToolTip(this.theImagePictureBox, theResources.GetString("theImagePictureBoxTooltip", theResourceCulture));
            this.theImagePictureBox.Visible = false;
            // A double click creates the image, but only while theCreateButton is enabled.
            this.theImagePictureBox.DoubleClick += new System.EventHandler(this.theImagePictureBox_DoubleClick);
        }

        private void InitializePortionGroupBox()
        {
            //
            // thePortionGroupBox
            // 
            ZalveRo.BaseControls.BGroupBox theGroupBox = this.thePortionGroupBox;
            theGroupBox.StartColor = System.Drawing.Color.Goldenrod;
            theGroupBox.EndColor = System.Drawing.Color.LightYellow;
            theGroupBox.Angle = 90F;
            // Fills the panel and stays at the back of the z-order, so the other docked controls
            // sit over it. No controls are added to it here.
            theGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            theGroupBox.Location = new System.Drawing.Point(0, 0);
            theGroupBox.Name = "thePortionGroupBox";
            theGroupBox.Size = new System.Drawing.Size(520, 424);
            theGroupBox.TabIndex = 1;
            theGroupBox.TabStop = false;
            theGroupBox.Text = theResources.GetString("thePortionGroupBoxText", theResourceCulture);
            theGroupBox.ForeColor = System.Drawing.Color.White;
            theBalloonToolTip.SetToolTip(this.thePortionGroupBox, theResources.GetString("thePortionGroupBoxTooltip", theResourceCulture));
        }

        /// <summary>
        /// Send the raw image to the other Consumers.
        /// </summary>
        public void FillTable(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            // RecordLoadTicks runs for every instruction before its type is checked. Only
            // ImageExtendedViewTable changes state here, replacing the stored table; every other
            // table type is ignored.
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            switch
                (inSendTableInstruction.BAAABAAB7029)
            {
                case FillTableType.ImageExtendedViewTable:
                    this.theImageExtendedTable = inSendTableInstruction.ABBABBBA7056;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Create an image from what the parent shows.
        /// </summary>
        /// <remarks></remarks>
        private void SourceFromDesktop()
        {
            // Turns this panel's background orange as the capture starts.
            this.BackColor = System.Drawing.Color.Orange;

            System.Drawing.Bitmap theDesktopBitmap;
            // With the box ticked, handlers are asked with state 1 to hide the main form, and the
            // thread then sleeps GrabDelayMilliseconds, which is 500 unless changed. The sleep
            // blocks this thread, so nothing in this control repaints meanwhile.
            if (theHideZalveRoCheckBox.Checked)
            {
                // Hide this form and give our ghost time to vanish.
                OnFormWindowState(this, 1, new System.EventArgs());
                System.Threading.Thread.Sleep(GrabDelayMilliseconds);
            }

            // The capture runs whether or not the main form was hidden.
            theDesktopBitmap = ZalveRo.Capture.CaptureScreen(this);

            if (theHideZalveRoCheckBox.Checked)
            {
                // Create has finished.  Redraw this form.
                OnFormWindowState(this, 2, new System.EventArgs());
            }

            // Passing false leaves the whole capture in the selector with nothing selected, so the
            // user picks a portion. File and clipboard loads instead select the whole image.
            LoadImageSelector(theDesktopBitmap, false);
        }

        private void RequestSourceFromDesktop()
        {
            // This only raises the command; SourceFromDesktop runs when PerformCommand receives
            // ImageSourcerSourceNowFromDesktop.
            OnIndicateAction(this, CommandType.ImageSourcerSourceNowFromDesktop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        private void theImageSelector_SelectedBitmap(object sender, Bitmap inBitmap, int inX, int inY, System.EventArgs e)
        {
            // An ImageSelector raised an event
            // jump to this page.
            theImagePictureBox.Image = inBitmap; // what we have
            // The picture box and theParentBitmap share the same bitmap object. It is what
            // CreateNewImage encodes and what SourceFromSelection reloads.
            theParentBitmap = inBitmap; // what the parent has now

            // The picture box is placed at inX, inY on the creation page and sized to the bitmap.
            // For example, a 120 by 80 portion reported at 30, 40 covers 30 to 150 across and 40
            // to 120 down.
            theImagePictureBox.Left = inX;
            theImagePictureBox.Top = inY;

            theImagePictureBox.Height = inBitmap.Height;
            theImagePictureBox.Width = inBitmap.Width;
            theImagePictureBox.Visible = true;
            theImagePictureBox.Enabled = true;
            // Switching to the creation page fires theTabControl_SelectedIndexChanged, which moves
            // focus to the picture box.
            theTabControl.SelectedTab = theCreationImagePage;

            // Indicate to the parent to send this new graphic to the other concerned consumers
            OnIndicateAction(this, CommandType.ImageSourcerPortionSelected, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        protected string GetSourcedFilePrefix()
        {
            return "Sourced";
        }

        private void CreateNewImage()
        {
            // Goes back to the source page first, then encodes whatever image the picture box
            // currently holds. The CreateImage event carries an empty name.
            theTabControl.SelectedTab = theSourceImagePage;
            byte[] theImageBytes = AAAAAABB507(theImagePictureBox.Image, "image/png");
            OnCreateImage(this, "", theImageBytes, new System.EventArgs());
        }

        private void theCreateButton_Click(object sender, System.EventArgs e)
        {
            // Without an active whiteboard the click does nothing. Otherwise it raises
            // ImageSourcerNewImage, and CreateNewImage runs when that command reaches
            // PerformCommand.
            if (theWhiteboardIsActive)
            {
                OnIndicateAction(this, CommandType.ImageSourcerNewImage, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }
        }

        private void theSourceFromClipboardMenuItem_Click(object sender, System.EventArgs e)
        {
            // Ctrl+V on the context menu follows the same request path as choosing the clipboard
            // in the combo box.
            RequestSourceFromClipboard();
        }

        private void theCreateImageMenuItem_Click(object sender, System.EventArgs e)
        {
            // Delegates to the button handler, so the whiteboard check applies to the menu item
            // too.
            theCreateButton_Click(this, e);
        }

        private void theImagePictureBox_DoubleClick(object sender, System.EventArgs e)
        {
            // Tied to the button's Enabled state, so a double click does nothing until a
            // whiteboard is active and an image has been loaded.
            if (theCreateButton.Enabled)
            {
                theCreateButton_Click(this, e);
            }
        }

        private void theCreationImagePage_Click(object sender, System.EventArgs e)
        {
            theTabControl.SelectedTab = theSourceImagePage;
        }

        private void SourceFromFile()
        {
            // The panel is cleared before the dialog opens, so a cancelled dialog leaves it
            // cleared with the tab control hidden.
            ClearImage();

            // Use the file browser to find another file.
            OpenFileDialog theFileDialog = new OpenFileDialog();
            theFileDialog.FileName = ""; // default file name
            theFileDialog.RestoreDirectory = true;

            // The process-wide current directory is saved before the dialog and put back
            // afterwards, in addition to RestoreDirectory.
            string theCurrentDirectory = System.Environment.CurrentDirectory;
            theFileDialog.ShowDialog();


            // An empty FileName means nothing was chosen, and in that case nothing is loaded.
            if (theFileDialog.FileName != "")
            {
                Bitmap theFileBitmap = new Bitmap(1, 1);
                try
                {
                    // Image.FromFile returns a Metafile for some formats, and the cast to Bitmap
                    // then throws. That lands in the catch like an unreadable file, and the 1 by 1
                    // bitmap below is loaded instead.
                    theFileBitmap = (Bitmap)System.Drawing.Image.FromFile(theFileDialog.FileName);
                }
                catch (System.Exception excep)
                {
                    System.Windows.Forms.MessageBox.Show(excep.Message, "Invalid Image File");
                    theFileBitmap = new Bitmap(1, 1);
                }

                // Passing true selects the whole loaded image at once.
                LoadImageSelector(theFileBitmap, true); // Load teh file in the Image Selector.

            }

            // Restore the current directory for the caller.
            System.Environment.CurrentDirectory = theCurrentDirectory;

            // Move the cursor in the user's face!
            MoveCursorToConsumer();
        }

        /// <summary>
        /// Shared end point of every source. It puts the bitmap in the selector at its exact size,
        /// resets scrolling, optionally selects all of it, and then shows the source page, the tab
        /// control and the create group.
        /// </summary>
        private void LoadImageSelector(System.Drawing.Bitmap inBitmap, bool inAutoFillImageSelector)
        {

            // Determine if the Portion Selector Has a Selection in it.
            if (this.theParentBitmap == null)
            {
                // This runs before any selection in the current call, so on a first load the
                // last-selection entry is added while theParentBitmap is still null. Loads after a
                // selection has set theParentBitmap skip it.
                theSourceFromComboBox.Items.Add(theFromLastSelectionString);
            }

            if (inBitmap != null)
            {
                // The selector takes the bitmap's exact pixel size, and ResetScrollBars compares
                // that size with the tab control. For example, a 1920 by 1080 capture in a 504 by
                // 312 tab control needs both scroll bars.
                theImageSelector.Width = inBitmap.Width;
                theImageSelector.Height = inBitmap.Height;
                theImageSelector.CurrentBitmap = inBitmap;
                ResetScrollBars();
                if (inAutoFillImageSelector)
                {
                    // Selects the whole image at 0, 0. This also switches to the creation page and
                    // raises ImageSourcerPortionSelected, and the tab switch further down then
                    // returns to the source page.
                    theImageSelector_SelectedBitmap(this, inBitmap, 0, 0, new System.EventArgs());
                }

                // These three are this panel's own ABAAAAAB445, ABAAAAAA446 and AABBBBBB447, not
                // the selector's, and they are set only when a bitmap was given.
                ABAAAAAB445 = System.Drawing.Color.DarkGoldenrod;
                ABAAAAAA446 = System.Drawing.Color.LightYellow;
                AABBBBBB447 = 0;
            } // else - there will be nothing in the visible panel,
            // Clicking will load and give us something to work with

            theTabControl.SelectedTab = theSourceImagePage;
            // Create becomes usable only if a whiteboard is already active; otherwise it stays
            // disabled.
            this.theCreateButton.Enabled = theWhiteboardIsActive;
            theImageSelector.Enabled = true;
            this.theCreateGroupBox.Visible = true;
            this.theTabControl.Visible = true;
        }

        private void RequestSourceFromFile()
        {
            // This only raises the command; SourceFromFile runs when PerformCommand receives
            // ImageSourcerSourceNowFromFile.
            OnIndicateAction(this, CommandType.ImageSourcerSourceNowFromFile, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        private void SourceFromClipboard()
        {
            // This is from a handler for the clipboard source button,
            // The only time that button should be visible is when there is a graphic
            // in the clipboard.
            System.Drawing.Bitmap theClipboardBitmap;
            // Windows Forms clipboard access needs the calling thread to be STA, which a Forms UI
            // thread normally is.
            System.Windows.Forms.IDataObject theDataObject = System.Windows.Forms.Clipboard.GetDataObject();

            // Without bitmap data on the clipboard nothing is loaded, and the user gets a message
            // instead.
            if (theDataObject != null && theDataObject.GetDataPresent(System.Windows.Forms.DataFormats.Bitmap))
            {
                // There is a graphic there - get it and populate the imageSelector
                theClipboardBitmap = (Bitmap)theDataObject.GetData(System.Windows.Forms.DataFormats.Bitmap, true);
                LoadImageSelector(theClipboardBitmap, true);

            }
            else
            {
                // Every '&' is stripped from the text given to AAAABABB499, while the message box
                // below shows the text unchanged.
                AAAABABB499(theClipboardWithoutGraphicString.Replace("&", string.Empty));
                System.Windows.Forms.MessageBox.Show(theClipboardWithoutGraphicString, theFromClipboardString);
            }

            // Move the cursor in the user's face!
            MoveCursorToConsumer();
        }

        private void RequestSourceFromClipboard()
        {
            // This only raises the command; SourceFromClipboard runs when PerformCommand receives
            // ImageSourcerSourceNowFromClipboard.
            OnIndicateAction(this, CommandType.ImageSourcerSourceNowFromClipboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        private void SourceFromSelection()
        {
            // LoadImageSelector overwrites these two colors whenever theParentBitmap is not null,
            // so Gold and Gainsboro remain only when it is null.
            ABAAAAAB445 = System.Drawing.Color.Gold;
            ABAAAAAA446 = System.Drawing.Color.Gainsboro;

            // Make the current image the one acceptable.
            LoadImageSelector(theParentBitmap, true);

            // Move the cursor in the user's face!
            MoveCursorToConsumer();
        }

        private void RequestSourceFromSelection()
        {
            // Guarded on theParentBitmap, so choosing the last-selection entry before any
            // selection raises nothing, although theSourceFromButton_Click still moves the cursor.
            if (theParentBitmap != null)
            {
                // There is a graphic in the dropdown list
                OnIndicateAction(this, CommandType.ImageSourcerSourceNowFromSelection, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            }
        }

        /// <summary>
        /// Puts the mouse cursor in the middle of this panel, where the next action is expected.
        /// </summary>
        private void MoveCursorToConsumer()
        {
            // The center is taken from the live size in client coordinates and converted to screen
            // coordinates. For example, a 520 by 424 panel puts the cursor at client point 260,
            // 212.
            System.Windows.Forms.Cursor.Position = this.PointToScreen(new Point(this.Width / 2, this.Height / 2));
        }

        public void FocusImageSelector()
        {
            // Set the cursor to the Scrolling Panel to allow user to use scrollbar
            // either with the mouse or the keybord
            theImageSelector.Focus();
        }

        private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each tab gets focus on its own content, so keys go to the selector on the source
            // page and to the picture box on the creation page.
            if (this.theTabControl.SelectedTab == this.theSourceImagePage)
            {
                // Set the cursor to the Scrolling Panel to allow user to use scrollbar
                // either with the mouse or the keybord
                theImageSelector.Focus();
            }

            if (this.theTabControl.SelectedTab == this.theCreationImagePage)
            {
                theImagePictureBox.Focus();
            }
        }

        private void theSourceFromDesktopMenuItem_Click(object sender, System.EventArgs e)
        {
            RequestSourceFromDesktop();
        }

        private void ResetScrollBars()
        {
            // The selector goes back to the top-left and both bars go to Minimum before the new
            // ranges are set.
            theImageSelector.Top = 0;
            theImageSelector.Left = 0;
            theHorizontalScrollBar.Value = theHorizontalScrollBar.Minimum;
            theVerticalScrollBar.Value = theVerticalScrollBar.Minimum;

            // Called directly because setting Value to the value it already holds raises no
            // ValueChanged, and the selector must still be told its offset.
            this.theHorizontalScrollBar_ValueChanged(this, new System.EventArgs());
            this.theVerticalScrollBar_ValueChanged(this, new System.EventArgs());

            // The fit is tested against the tab control's size, not the page's.
            bool theWidthFits = theImageSelector.Width <= theTabControl.Width;

            if (!theWidthFits)
            {
                // Example: with a selector 800 wide, a tab control 504 wide and a vertical bar 17
                // wide, Maximum = 800 - (504 + 17 - 52) = 331.
                theHorizontalScrollBar.Maximum = theImageSelector.Width - (theTabControl.Width + theVerticalScrollBar.Width - 52);
                theHorizontalScrollBar.Visible = true;
            } else {
                theHorizontalScrollBar.Visible = false;
            }


            bool theHeightFits = theImageSelector.Height <= theTabControl.Height;

            if (!theHeightFits)
            {
                // Example: with a selector 600 high, a tab control 312 high and a horizontal bar
                // 17 high, Maximum = 600 - (312 + 17 - 68) = 339.
                theVerticalScrollBar.Maximum = theImageSelector.Height - (theTabControl.Height + theHorizontalScrollBar.Height - 68);
                theVerticalScrollBar.Visible = true;
            } else {
                theVerticalScrollBar.Visible = false;
            }
        }

        private void theSourceFromButton_Click(object sender, System.EventArgs e)
        {
            // The source is chosen by comparing the combo box text with the localized strings. If
            // two of those strings were equal, the earlier branch would win; if none match, only
            // the cursor moves.
            if (this.theSourceFromComboBox.Text == theFromClipboardString)
            {
                // From Clipboard
                RequestSourceFromClipboard();
            }
            else if (this.theSourceFromComboBox.Text == theFromDesktopString)
            {
                // From Desktop
                RequestSourceFromDesktop();
            }
            else if (this.theSourceFromComboBox.Text == theFromImageFileString)
            {
                // From ImageFile
                RequestSourceFromFile();
            }
            else if (this.theSourceFromComboBox.Text == theFromLastSelectionString)
            {
                // From Selection
                RequestSourceFromSelection();
            }

            // Move the cursor in the user's face!
            MoveCursorToConsumer();
        }

        private void ClearImage()
        {
            // Loading a 1 by 1 bitmap with auto-select makes it theParentBitmap and the picture
            // box image. It also raises ImageSourcerPortionSelected and enables the selector.
            System.Drawing.Bitmap theEmptyBitmap = new Bitmap(1, 1);
            LoadImageSelector(theEmptyBitmap, true);
            MoveCursorToConsumer();

            // LoadImageSelector has just made the tab control visible, so it is hidden again here
            // and stays hidden until the next load.
            this.theTabControl.Visible = false;

        }

        private void theClearButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ImageSourcerClear, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        private void theVerticalScrollBar_ValueChanged(object sender, System.EventArgs e)
        {
            // Only non-negative values reach the selector's topScrollChanged.
            bool theValueIsValid = theVerticalScrollBar.Value >= 0;
            if (theValueIsValid)
            {
                theImageSelector.topScrollChanged(theVerticalScrollBar.Value);
            }
        }

        private void theHorizontalScrollBar_ValueChanged(object sender, System.EventArgs e)
        {

            // Only non-negative values reach the selector's leftScrollChanged.
            bool theValueIsValid = theHorizontalScrollBar.Value >= 0;
            if (theValueIsValid)
            {
                theImageSelector.leftScrollChanged(theHorizontalScrollBar.Value);
            }
        }

        private void theTabControl_Resize(object sender, System.EventArgs e)
        {
            // Make everything follow the resize
            // Note:  We do this only when we have an image selector displayed.
            bool theSelectorIsVisible = this.theImageSelector.Visible;
            // A control's Visible reads false while any parent is hidden, so this skips
            // recomputing while the tab control is hidden, for example after ClearImage.
            if (theSelectorIsVisible)
            {
                ResetScrollBars();
            }
        }
    }
}
