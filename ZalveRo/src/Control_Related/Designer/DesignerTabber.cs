/*
 * Keeps a tabbed set of up to twenty diagram pages on a GradientTabControl, with a right-click
 * menu whose entries mirror the pages and switch to them. The twenty TabPage fields and twenty
 * ToolStripMenuItem fields form fixed slots paired by number. setDisplayDesignerTabControl fills
 * the next free slot, or, once all twenty are in use, shifts slots two to twenty down by one and
 * reuses slot twenty; setTabPages does the shared work of filling a slot, appending its image and
 * selecting it. initializeVEDIT must supply the resource manager before connectContextMenu reads
 * the display item's text, and isSelectedDesignerTab finds a page by tag or text, selects it and
 * refreshes the menu checkmarks.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Drawing;
using System.Resources;
using System.Globalization;
using System.Collections.Generic;
using ZalveRo;
using ZalveRo.BaseControls;
namespace ZalveRo.Control_Related.Designer
{
    // A page is 
    //    <TabControl name>
    //      <tabpage name>
    //        <pictureBox name> outboundPictureBox
    //          <TabControl name>
    //            <tabpage name>
    //              <pictureBox name> inboundPictureBox            
    public class DesignerTabber : AABBBAAB709
    {
        /// <summary>
        /// Number of fixed page slots. setDisplayDesignerTabControl compares the tab page count
        /// with it to choose between adding a new slot and shifting the existing ones, and slot 20
        /// is the one reused once the limit is reached.
        /// </summary>
        private const int cMaxPages = 20;
        /// <summary>
        /// Slot number chosen by the last call to setDisplayDesignerTabControl: the page count plus
        /// one while slots remain, or the page count itself once all twenty are filled.
        /// </summary>
        private int theTabCount = 0;
        /// <summary>
        /// Tab control that receives the slot pages; its page count decides which slot
        /// setDisplayDesignerTabControl fills next and which image index setTabPages gives a page.
        /// </summary>
        protected GradientTabControl theDesignerTabControl = new GradientTabControl();
        /// <summary>
        /// Right-click menu whose first twenty items are the slot menu items in slot order and
        /// whose last item is theDisplayContextMenuItem; connectContextMenu fills it and attaches
        /// it to the tab control.
        /// </summary>
        private ContextMenuStrip theDesignerTabControlContextMenu = new ContextMenuStrip();
        /// <summary>
        /// Shared image list: the tab control draws page icons from it by ImageIndex, and
        /// setTabPages copies each menu item's image out of it, so one image is appended for every
        /// page filled.
        /// </summary>
        private ImageList theDiagramTabControlImageList = new ImageList();
        protected string theGraphicLocation = "";
        protected string theFolderLocation = "";
        /// <summary>
        /// Set by initializeVEDIT to the graphic location with a DiagramThumbnails subfolder
        /// appended; it stays empty until then.
        /// </summary>
        protected string theDesignerThumbnailFolderLocation = "";
        /// <summary>
        /// Stays null unless something assigns it, in which case Dispose releases it on the
        /// explicit dispose path.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Reads and writes the theResources member, so setting either name changes the same
        /// resource manager.
        /// </summary>
        private global::System.Resources.ResourceManager theResourceManager3F { get { return theResources; } set { theResources = value; } }
        private global::System.Globalization.CultureInfo theCultureInfo2F { get { return theResourceCulture; } set { theResourceCulture = value; } }
        /// <summary>
        /// Reads and writes BBBABBAB529, so both names refer to the same settings reader.
        /// </summary>
        private AppSettingsReader theConfigurationAppSettings2F { get { return BBBABBAB529; } set { BBBABBAB529 = value; } }
        private System.Windows.Forms.ToolStripMenuItem theDisplayContextMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Twenty fixed page slots created with the control. A slot is added to the tab control the
        /// first time it is filled; after that, only its text, tooltip and tag are rewritten, so
        /// this class never removes a page.
        /// </summary>
        private System.Windows.Forms.TabPage theTab01Page = new TabPage();
        private System.Windows.Forms.TabPage theTab02Page = new TabPage();
        private System.Windows.Forms.TabPage theTab03Page = new TabPage();
        private System.Windows.Forms.TabPage theTab04Page = new TabPage();
        private System.Windows.Forms.TabPage theTab05Page = new TabPage();
        private System.Windows.Forms.TabPage theTab06Page = new TabPage();
        private System.Windows.Forms.TabPage theTab07Page = new TabPage();
        private System.Windows.Forms.TabPage theTab08Page = new TabPage();
        private System.Windows.Forms.TabPage theTab09Page = new TabPage();
        private System.Windows.Forms.TabPage theTab10Page = new TabPage();
        private System.Windows.Forms.TabPage theTab11Page = new TabPage();
        private System.Windows.Forms.TabPage theTab12Page = new TabPage();
        private System.Windows.Forms.TabPage theTab13Page = new TabPage();
        private System.Windows.Forms.TabPage theTab14Page = new TabPage();
        private System.Windows.Forms.TabPage theTab15Page = new TabPage();
        private System.Windows.Forms.TabPage theTab16Page = new TabPage();
        private System.Windows.Forms.TabPage theTab17Page = new TabPage();
        private System.Windows.Forms.TabPage theTab18Page = new TabPage();
        private System.Windows.Forms.TabPage theTab19Page = new TabPage();
        private System.Windows.Forms.TabPage theTab20Page = new TabPage();
        /// <summary>
        /// Context menu entries paired with the page slots by number. Each stays hidden and
        /// disabled until setTabPages fills its slot, and then shows that page's menu text and
        /// image.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem the01MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the02MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the03MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the04MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the05MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the06MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the07MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the08MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the09MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the10MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the11MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the12MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the13MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the14MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the15MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the16MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the17MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the18MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the19MenuItem = new ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem the20MenuItem = new ToolStripMenuItem();
        ////----------------------------------------------------------------------
        //// Constructor
        ////----------------------------------------------------------------------
        public DesignerTabber()            
        {
            // Only the image list is wired up at construction; the menu is built later by
            // connectContextMenu, once initializeVEDIT has supplied resources.
            depictDesignerTabControl();
        }
        //----------------------------------------------------------------------
        // This method connects to the design facilities of Visual Studio 
        // non-programmatic sitting of visual properties. This houses diagram 
        // information.
        //
        //----------------------------------------------------------------------
        private void depictDesignerTabControl()          
        {     
            this.Name = "DesignerTabber";
            // Linking the list here, before any page exists, lets setTabPages set ImageIndex on
            // each page as it is added.
            this.theDesignerTabControl.ImageList = this.theDiagramTabControlImageList;
            this.theDiagramTabControlImageList.ImageSize = new System.Drawing.Size(16, 16);
            // Pixels of this color in the 16 by 16 icons are drawn transparent; setTabPages gives
            // each menu item the same transparent color, so icons look alike in the tabs and in
            // the menu.
            this.theDiagramTabControlImageList.TransparentColor = System.Drawing.Color.Magenta;
        }
        //----------------------------------------------------------------------
        //----------------------------------------------------------------------
        public void initializeVEDIT(  AppSettingsReader inConfigurationAppSettings
                                    , global::System.Resources.ResourceManager inResourceManager
                                    , global::System.Globalization.CultureInfo inCultureInfo
                                    , string inGraphicLocation, string inFolderLocation
                                   ) 
        {
            // Must run before connectContextMenu, which reads the display item's text through this
            // resource manager in this culture.
            theResourceManager3F = inResourceManager;
            theCultureInfo2F = inCultureInfo;
            theConfigurationAppSettings2F = inConfigurationAppSettings;
            // These three lines write the same members that the properties just above already set,
            // so the stored values are the same either way.
            BBBABBAB529 = inConfigurationAppSettings;
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;
            theGraphicLocation = inGraphicLocation;
            theFolderLocation = inFolderLocation;
            // Example: a graphic location of Graphics gives Graphics\DiagramThumbnails. The
            // separator is always inserted, so an empty location gives \DiagramThumbnails.
            theDesignerThumbnailFolderLocation = theGraphicLocation + @"\" + "DiagramThumbnails";
        }
        //----------------------------------------------------------------------
        // Dispose of objects.
        //
        //----------------------------------------------------------------------
        protected override void Dispose(bool disposing)  
        {
            // Only the explicit dispose path releases components; base.Dispose is called in both
            // cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        //----------------------------------------------------------------------
        // This method connects to the design facilities of Visual Studio to 
        // insert a context menu, this is accessed from the right mouse button.
        // This menu request comes from a common library library and is paida 
        // attached through the singleton. These are no longer attached 
        //directly to the forms, that is tattooing.
        //
        //----------------------------------------------------------------------
        protected void connectContextMenu()               
        {
            //shapeContextMenu
            // 
            this.theDisplayContextMenuItem.ShortcutKeys = Keys.F9;
            // Text comes from the DCM_theDisplayContextMenuItemText resource in the culture set by
            // initializeVEDIT, so this method depends on that call having run first.
            this.theDisplayContextMenuItem.Text = this.theResourceManager3F.GetString("DCM_theDisplayContextMenuItemText", theCultureInfo2F);
            this.theDisplayContextMenuItem.Visible = false;
            // The item is hidden but keeps F9 as its shortcut. Its click raises the same command
            // as the menu opening, with 0 instead of 1 in the eighth argument.
            this.theDisplayContextMenuItem.Click += new System.EventHandler(this.theDisplayContextMenuItem_Click);
            // 
            // 01 MenuItem
            //      
            this.the01MenuItem.Text = "";
            // Empty slots are hidden and disabled, so the menu lists only filled pages and the
            // handler cannot select a page that has not yet been added to the tab control.
            this.the01MenuItem.Visible = false;
            this.the01MenuItem.Enabled = false;
            // Hovering and clicking both select the slot's page, so moving the pointer down the
            // menu already flips through the pages; the same wiring repeats for all twenty slots.
            this.the01MenuItem.MouseHover += new System.EventHandler(this.the01MenuItem_MouseHover);
            this.the01MenuItem.Click += new System.EventHandler(this.the01MenuItem_MouseHover);
            //
            // 02 MenuItem
            // 
            this.the02MenuItem.Text = "";
            this.the02MenuItem.Visible = false; 
            this.the02MenuItem.Enabled = false;
            this.the02MenuItem.MouseHover += new System.EventHandler(this.the02MenuItem_MouseHover);
            this.the02MenuItem.Click += new System.EventHandler(this.the02MenuItem_MouseHover);
            //
            // 03 MenuItem
            // 
            this.the03MenuItem.Text = "";
            this.the03MenuItem.Visible = false; 
            this.the03MenuItem.Enabled = false;
            this.the03MenuItem.MouseHover += new System.EventHandler(this.the03MenuItem_MouseHover);
            this.the03MenuItem.Click += new System.EventHandler(this.the03MenuItem_MouseHover);
            //
            // 04 MenuItem
            //      
            this.the04MenuItem.Text = "";
            this.the04MenuItem.Visible = false; 
            this.the04MenuItem.Enabled = false;
            this.the04MenuItem.MouseHover += new System.EventHandler(this.the04MenuItem_MouseHover); 
            this.the04MenuItem.Click += new System.EventHandler(this.the04MenuItem_MouseHover); 
            //
            // 05 MenuItem
            //      
            this.the05MenuItem.Text = "";
            this.the05MenuItem.Visible = false; 
            this.the05MenuItem.Enabled = false;
            this.the05MenuItem.MouseHover += new System.EventHandler(this.the05MenuItem_MouseHover);
            this.the05MenuItem.Click += new System.EventHandler(this.the05MenuItem_MouseHover);
            //
            // 06 MenuItem
            //      
            this.the06MenuItem.Text = "";
            this.the06MenuItem.Visible = false; 
            this.the06MenuItem.Enabled = false;
            this.the06MenuItem.MouseHover  += new System.EventHandler(this.the06MenuItem_MouseHover); 
            this.the06MenuItem.Click  += new System.EventHandler(this.the06MenuItem_MouseHover); 
            //
            // 07 MenuItem
            //      
            this.the07MenuItem.Text = "";
            this.the07MenuItem.Visible = false; 
            this.the07MenuItem.Enabled = false;
            this.the07MenuItem.MouseHover += new System.EventHandler(this.the07MenuItem_MouseHover);
            this.the07MenuItem.Click += new System.EventHandler(this.the07MenuItem_MouseHover);
            //
            // 08 MenuItem
            //
            this.the08MenuItem.Text = "";
            this.the08MenuItem.Visible = false; 
            this.the08MenuItem.Enabled = false;
            this.the08MenuItem.MouseHover += new System.EventHandler(this.the08MenuItem_MouseHover);
            this.the08MenuItem.Click += new System.EventHandler(this.the08MenuItem_MouseHover);
            //
            // 09 MenuItem
            //
            this.the09MenuItem.Text = "";
            this.the09MenuItem.Visible = false;
            this.the09MenuItem.Enabled = false;
            this.the09MenuItem.MouseHover += new System.EventHandler(this.the09MenuItem_MouseHover);
            this.the09MenuItem.Click += new System.EventHandler(this.the09MenuItem_MouseHover);
            // 
            // 10 MenuItem
            //      
            this.the10MenuItem.Text = "";
            this.the10MenuItem.Visible = false;
            this.the10MenuItem.Enabled = false;
            this.the10MenuItem.MouseHover += new System.EventHandler(this.the10MenuItem_MouseHover); 
            this.the10MenuItem.Click += new System.EventHandler(this.the10MenuItem_MouseHover); 
            //
            // 11 MenuItem
            //      
            this.the11MenuItem.Text = "";
            this.the11MenuItem.Visible = false; 
            this.the11MenuItem.Enabled = false;
            this.the11MenuItem.MouseHover += new System.EventHandler(this.the11MenuItem_MouseHover);
            this.the11MenuItem.Click += new System.EventHandler(this.the11MenuItem_MouseHover);
            //
            // 12 MenuItem
            //
            this.the12MenuItem.Text = "";
            this.the12MenuItem.Visible = false; 
            this.the12MenuItem.Enabled = false;
            this.the12MenuItem.MouseHover += new System.EventHandler(this.the12MenuItem_MouseHover);
            this.the12MenuItem.Click += new System.EventHandler(this.the12MenuItem_MouseHover);
            //
            // 13 MenuItem
            //
            this.the13MenuItem.Text = "";
            this.the13MenuItem.Visible = false;
            this.the13MenuItem.Enabled = false;
            this.the13MenuItem.MouseHover += new System.EventHandler(this.the13MenuItem_MouseHover);
            this.the13MenuItem.Click += new System.EventHandler(this.the13MenuItem_MouseHover);
            // 
            // 14 MenuItem 
            //
            this.the14MenuItem.Text = "";
            this.the14MenuItem.Visible = false;
            this.the14MenuItem.Enabled = false;
            this.the14MenuItem.MouseHover += new System.EventHandler(this.the14MenuItem_MouseHover);
            this.the14MenuItem.Click += new System.EventHandler(this.the14MenuItem_MouseHover);
            // 
            // 15 MenuItem
            //      
            this.the15MenuItem.Text = "";
            this.the15MenuItem.Visible = false; 
            this.the15MenuItem.Enabled = false;
            this.the15MenuItem.MouseHover += new System.EventHandler(this.the15MenuItem_MouseHover);
            this.the15MenuItem.Click += new System.EventHandler(this.the15MenuItem_MouseHover);
            //
            // 16 MenuItem
            //
            this.the16MenuItem.Text = "";
            this.the16MenuItem.Visible = false; 
            this.the16MenuItem.Enabled = false;
            this.the16MenuItem.MouseHover += new System.EventHandler(this.the16MenuItem_MouseHover);
            this.the16MenuItem.Click += new System.EventHandler(this.the16MenuItem_MouseHover);
            //
            // 17 MenuItem
            //
            this.the17MenuItem.Text = "";
            this.the17MenuItem.Visible = false; 
            this.the17MenuItem.Enabled = false;
            this.the17MenuItem.MouseHover += new System.EventHandler(this.the17MenuItem_MouseHover);
            this.the17MenuItem.Click += new System.EventHandler(this.the17MenuItem_MouseHover);
            // 
            // 18 MenuItem
            //
            this.the18MenuItem.Text = "";
            this.the18MenuItem.Visible = false; 
            this.the18MenuItem.Enabled = false;
            this.the18MenuItem.MouseHover += new System.EventHandler(this.the18MenuItem_MouseHover);
            this.the18MenuItem.Click += new System.EventHandler(this.the18MenuItem_MouseHover);
            //
            // 19 MenuItem
            //
            this.the19MenuItem.Text = "";
            this.the19MenuItem.Visible = false; 
            this.the19MenuItem.Enabled = false;
            this.the19MenuItem.MouseHover += new System.EventHandler(this.the19MenuItem_MouseHover);
            this.the19MenuItem.Click += new System.EventHandler(this.the19MenuItem_MouseHover);
            //
            // 20 MenuItem
            //
            this.the20MenuItem.Text = "";
            this.the20MenuItem.Visible = false; 
            this.the20MenuItem.Enabled = false;
            this.the20MenuItem.MouseHover += new System.EventHandler(this.the20MenuItem_MouseHover);
            this.the20MenuItem.Click += new System.EventHandler(this.the20MenuItem_MouseHover);
            //
            //- ContextMenu ----------------
            theDesignerTabControlContextMenu.Items.AddRange(new ToolStripItem[]
                                                                                    {
					                                                                    this.the01MenuItem
                                                                                      , this.the02MenuItem
                                                                                      , this.the03MenuItem 
                                                                                      , this.the04MenuItem
                                                                                      , this.the05MenuItem
                                                                                      , this.the06MenuItem
                                                                                      , this.the07MenuItem
                                                                                      , this.the08MenuItem
                                                                                      , this.the09MenuItem
                                                                                      , this.the10MenuItem
                                                                                      , this.the11MenuItem
                                                                                      , this.the12MenuItem
                                                                                      , this.the13MenuItem
                                                                                      , this.the14MenuItem
                                                                                      , this.the15MenuItem
                                                                                      , this.the16MenuItem
                                                                                      , this.the17MenuItem
                                                                                      , this.the18MenuItem
                                                                                      , this.the19MenuItem
                                                                                      , this.the20MenuItem
                                                                                      , this.theDisplayContextMenuItem 
                                                                                    }
                                                       );
            // Items go in slot order 01 to 20 and then the display item, so an item's index in
            // Items is its slot number minus one and the display item sits at index 20. Opening
            // the menu raises the shared action rather than filling the menu here.
            theDesignerTabControlContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.theTabbedControlContextMenu_Opening);
            // Attaching the menu to the tab control makes a right click on that control open it.
            theDesignerTabControl.ContextMenuStrip   =  this.theDesignerTabControlContextMenu;
        }
        //----------------------------------------------------------------------
        // Respond to the user right mouse clicking on the context menu to 
        // raise actions for gestureless applications.
        //
        //----------------------------------------------------------------------
        private void theTabbedControlContextMenu_Opening (Object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Passes the menu's own CancelEventArgs through, so the handler of the action receives
            // the opening event itself. The 1 in the eighth argument is what sets this apart from
            // the display item's click.
            OnIndicateAction(this, CommandType.DisplayTabControlContextMenu,  ItemTypeIDfor.Unknown, 0, 0, 0, 0, 1, "", null, e);     
        }
        //----------------------------------------------------------------------
        // Respond to the user right mouse clicking on .
        //
        //----------------------------------------------------------------------
        private void theDisplayContextMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same command as the menu opening, but with 0 in the eighth argument and a fresh
            // EventArgs, since there is no opening event to pass on.
            OnIndicateAction(this, CommandType.DisplayTabControlContextMenu, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the01MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            // Runs only after slot 01 is filled, since its menu item is disabled and hidden until
            // setTabPages fills it; each of the twenty handlers does the same for its own slot.
            this.theDesignerTabControl.SelectedTab = this.theTab01Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the02MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab02Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the03MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab03Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the04MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab04Page ;
        }	
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the05MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab05Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the06MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab06Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the07MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab07Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the08MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab08Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the09MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab09Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the10MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab10Page ;
        }	
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the11MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab11Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the12MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab12Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the13MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab13Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the14MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab14Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the15MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab15Page ;
        }	
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the16MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab16Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the17MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab17Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the18MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab18Page ;
        }
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the19MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            this.theDesignerTabControl.SelectedTab = this.theTab19Page ;
        }	
        //----------------------------------------------------------------------
        // The responder to activate existing tabbed pictures.
        // These pictures are never destroyed during an instance of a process.  
        //
        //----------------------------------------------------------------------
        private void the20MenuItem_MouseHover(object sender, System.EventArgs e)
        {           
            // Slot 20 is also the slot reused on overflow, so after a shift this item selects the
            // most recently set page.
            this.theDesignerTabControl.SelectedTab = this.theTab20Page ;
        }
        //----------------------------------------------------------------------
        // Define the tabs. Up to 20 diagram pages are supported
        // The tab item has an outbound and is assigned as a seperate object with 
        // it's own tag. The tab menu is the visible programming support to tag
        // and associate a tab with a definition. The defintion references an 
        // inbound Diagram. All references from those diagrams cause Hyperlink 
        // type displays.
        //
        //----------------------------------------------------------------------
        protected void setDisplayDesignerTabControl(string inMenuItemText, string inPageText, string inPageToolTipText, string inPageTag, ItemTypeIDfor inItemTypeIDfor, Image inImage, int inIndex) 
        {
            // Below twenty pages a new slot is added; at twenty the slots are shifted instead, so
            // the tab control never holds more than cMaxPages pages through this method.
            if (this.theDesignerTabControl.TabPages.Count < cMaxPages )
            {
                // The next free slot is one past the page count. Example: with three pages
                // present, theTabCount becomes 4, theTab04Page is added as the fourth tab and gets
                // ImageIndex 3. This mapping holds only while pages enter the control through this
                // method in slot order.
                theTabCount = this.theDesignerTabControl.TabPages.Count + 1;
                if (theTabCount == 1)
                {
                    // Exactly one of the twenty tests below matches, because theTabCount lies
                    // between 1 and 20 in this branch, so each call adds exactly one slot to the
                    // tab control.
                    setTabPages( this.theTab01Page, this.the01MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the02MenuItem.Image, true);
                }
                if (theTabCount == 2)
                {
                    setTabPages( this.theTab02Page, this.the02MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the02MenuItem.Image, true);
                }   
                if (theTabCount == 3)
                {
                    setTabPages( this.theTab03Page, this.the03MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the03MenuItem.Image, true);
                }
                if (theTabCount == 4)
                {
                    setTabPages( this.theTab04Page, this.the04MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the04MenuItem.Image, true);
                }   
                if (theTabCount == 5)
                {
                    setTabPages( this.theTab05Page, this.the05MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the05MenuItem.Image, true);
                }   
                if (theTabCount == 6)
                {
                    setTabPages( this.theTab06Page, this.the06MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the06MenuItem.Image, true);
                }   
                if (theTabCount == 7)
                {
                    setTabPages( this.theTab07Page, this.the07MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the07MenuItem.Image, true);
                }   
                if (theTabCount == 8)
                {
                    setTabPages( this.theTab08Page, this.the08MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the08MenuItem.Image, true);
                }   
                if (theTabCount == 9)
                {
                    setTabPages( this.theTab09Page, this.the09MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the09MenuItem.Image, true);
                }  
                if (theTabCount == 10)
                {
                    setTabPages( this.theTab10Page, this.the10MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the10MenuItem.Image, true);
                }
                if (theTabCount == 11)
                {
                    setTabPages( this.theTab11Page, this.the11MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the11MenuItem.Image, true);
                }
                if (theTabCount == 12)
                {
                    setTabPages( this.theTab12Page, this.the12MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the12MenuItem.Image, true);
                }
                if (theTabCount == 13)
                {
                    setTabPages( this.theTab13Page, this.the13MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the13MenuItem.Image, true);
                }
                if (theTabCount == 14)
                {
                    setTabPages( this.theTab14Page, this.the14MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the14MenuItem.Image, true);
                }
                if (theTabCount == 15)
                {
                    setTabPages( this.theTab15Page, this.the15MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the15MenuItem.Image, true);
                }
                if (theTabCount == 16)
                {
                    setTabPages( this.theTab16Page, this.the16MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the16MenuItem.Image, true);
                }
                if (theTabCount == 17)
                {
                    setTabPages( this.theTab17Page, this.the17MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the17MenuItem.Image, true);
                }   
                if (theTabCount == 18)
                {
                    setTabPages( this.theTab18Page, this.the18MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the18MenuItem.Image, true);
                }   
                if (theTabCount == 19)
                {
                    setTabPages( this.theTab19Page, this.the19MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the19MenuItem.Image, true);
                }   
                // cMaxPages is 20, so this is the last free slot; the next call takes the shifting
                // branch.
                if (theTabCount == cMaxPages)
                {
                    setTabPages( this.theTab20Page, this.the20MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the20MenuItem.Image, true);
                }
            }
            // not enougth tabs so we need to shuffle a bit. We know the last one is
            // the just in and the count is one too much so might as well use it.
            else 
            {
                // Move tabs in displayed pages.
                theTabCount = this.theDesignerTabControl.TabPages.Count;
                // Appending the new type image and then removing index 0 keeps twenty images but
                // moves each one down a place. Pages keep their ImageIndex, so theTabNNPage still
                // draws index NN-1, which now holds the image slot NN+1 had, matching the text
                // copied below. Index 19, used by slot 20, now holds the new image.
                this.theDiagramTabControlImageList.Images.Add( AAAAABBA504( inItemTypeIDfor ) );
                this.theDiagramTabControlImageList.Images.RemoveAt( 0 );
                // Each slot from 02 to 19 takes the tag, text, tooltip, menu text and menu image
                // of the slot after it, in rising order, so every source slot is read before it is
                // overwritten. Slot 01 is not part of the shift and keeps its values.
                this.theTab02Page.Tag = this.theTab03Page.Tag;
                this.theTab02Page.Text = this.theTab03Page.Text;
                this.theTab02Page.ToolTipText = this.theTab03Page.ToolTipText;
                this.the02MenuItem.Text = this.the03MenuItem.Text;
                this.the02MenuItem.Image = this.the03MenuItem.Image;
                //
                this.theTab03Page.Tag = this.theTab04Page.Tag;
                this.theTab03Page.Text = this.theTab04Page.Text;
                this.theTab03Page.ToolTipText = this.theTab04Page.ToolTipText;
                this.the03MenuItem.Text = this.the04MenuItem.Text;
                this.the03MenuItem.Image = this.the04MenuItem.Image;
                //
                this.theTab04Page.Tag = this.theTab05Page.Tag;
                this.theTab04Page.Text = this.theTab05Page.Text;
                this.theTab04Page.ToolTipText = this.theTab05Page.ToolTipText;
                this.the04MenuItem.Text = this.the05MenuItem.Text;
                this.the04MenuItem.Image = this.the05MenuItem.Image;
                //
                this.theTab05Page.Tag = this.theTab06Page.Tag;
                this.theTab05Page.Text = this.theTab06Page.Text;
                this.theTab05Page.ToolTipText = this.theTab06Page.ToolTipText;
                this.the05MenuItem.Text  = this.the06MenuItem.Text;
                this.the05MenuItem.Image = this.the06MenuItem.Image; 
                //
                this.theTab06Page.Tag = this.theTab07Page.Tag;
                this.theTab06Page.Text = this.theTab07Page.Text;
                this.theTab06Page.ToolTipText = this.theTab07Page.ToolTipText;
                this.the06MenuItem.Text  = this.the07MenuItem.Text;
                this.the06MenuItem.Image = this.the07MenuItem.Image;
                //
                this.theTab07Page.Tag = this.theTab08Page.Tag;
                this.theTab07Page.Text = this.theTab08Page.Text;
                this.theTab07Page.ToolTipText = this.theTab08Page.ToolTipText;
                this.the07MenuItem.Text  = this.the08MenuItem.Text;
                this.the07MenuItem.Image = this.the08MenuItem.Image;
                //
                this.theTab08Page.Tag = this.theTab09Page.Tag;
                this.theTab08Page.Text = this.theTab09Page.Text;
                this.theTab08Page.ToolTipText = this.theTab09Page.ToolTipText;
                this.the08MenuItem.Text  = this.the09MenuItem.Text;
                this.the08MenuItem.Image = this.the09MenuItem.Image;
                //
                this.theTab09Page.Tag = this.theTab10Page.Tag;
                this.theTab09Page.Text = this.theTab10Page.Text;
                this.theTab09Page.ToolTipText = this.theTab10Page.ToolTipText;
                this.the09MenuItem.Text  = this.the10MenuItem.Text;
                this.the09MenuItem.Image = this.the10MenuItem.Image;  
                //
                this.theTab10Page.Tag = this.theTab11Page.Tag;
                this.theTab10Page.Text = this.theTab11Page.Text;
                this.theTab10Page.ToolTipText = this.theTab11Page.ToolTipText;
                this.the10MenuItem.Text  = this.the11MenuItem.Text;
                this.the10MenuItem.Image = this.the11MenuItem.Image;
                //
                this.theTab11Page.Tag = this.theTab12Page.Tag;
                this.theTab11Page.Text = this.theTab12Page.Text;
                this.theTab11Page.ToolTipText = this.theTab12Page.ToolTipText;
                this.the11MenuItem.Text  = this.the12MenuItem.Text;
                this.the11MenuItem.Image = this.the12MenuItem.Image;
                //
                this.theTab12Page.Tag = this.theTab13Page.Tag;
                this.theTab12Page.Text = this.theTab13Page.Text;
                this.theTab12Page.ToolTipText = this.theTab13Page.ToolTipText;
                this.the12MenuItem.Text  = this.the13MenuItem.Text;
                this.the12MenuItem.Image = this.the13MenuItem.Image;
                //
                this.theTab13Page.Tag = this.theTab14Page.Tag;
                this.theTab13Page.Text = this.theTab14Page.Text;
                this.theTab13Page.ToolTipText = this.theTab14Page.ToolTipText;
                this.the13MenuItem.Text  = this.the14MenuItem.Text;
                this.the13MenuItem.Image = this.the14MenuItem.Image;
                //
                this.theTab14Page.Tag = this.theTab15Page.Tag;
                this.theTab14Page.Text = this.theTab15Page.Text;
                this.theTab14Page.ToolTipText = this.theTab15Page.ToolTipText;
                this.the14MenuItem.Text  = this.the15MenuItem.Text;
                this.the14MenuItem.Image = this.the15MenuItem.Image;  
                //
                this.theTab15Page.Tag = this.theTab16Page.Tag;
                this.theTab15Page.Text = this.theTab16Page.Text;
                this.theTab15Page.ToolTipText = this.theTab16Page.ToolTipText;
                this.the15MenuItem.Text  = this.the16MenuItem.Text;
                this.the15MenuItem.Image = this.the16MenuItem.Image;
                //
                this.theTab16Page.Tag = this.theTab17Page.Tag;
                this.theTab16Page.Text = this.theTab17Page.Text;
                this.theTab16Page.ToolTipText = this.theTab17Page.ToolTipText;
                this.the16MenuItem.Text  = this.the17MenuItem.Text;
                this.the16MenuItem.Image = this.the17MenuItem.Image;
                //
                this.theTab17Page.Tag = this.theTab18Page.Tag;
                this.theTab17Page.Text = this.theTab18Page.Text;
                this.theTab17Page.ToolTipText = this.theTab18Page.ToolTipText;
                this.the17MenuItem.Text  = this.the18MenuItem.Text;
                this.the17MenuItem.Image = this.the18MenuItem.Image;
                //
                this.theTab18Page.Tag = this.theTab19Page.Tag;
                this.theTab18Page.Text = this.theTab19Page.Text;
                this.theTab18Page.ToolTipText = this.theTab19Page.ToolTipText;
                this.the18MenuItem.Text  = this.the19MenuItem.Text;
                this.the18MenuItem.Image = this.the19MenuItem.Image;
                //
                this.theTab19Page.Tag = this.theTab20Page.Tag;
                this.theTab19Page.Text = this.theTab20Page.Text;
                this.theTab19Page.ToolTipText = this.theTab20Page.ToolTipText;
                this.the19MenuItem.Text  = this.the20MenuItem.Text;
                this.the19MenuItem.Image = this.the20MenuItem.Image;
                // Slot 20 is already in the tab control, so it is overwritten without being added
                // again. setTabPages appends one more image here, so the list grows to twenty-one,
                // while slot 20 still gets ImageIndex 19, the image added above.
                setTabPages( this.theTab20Page, this.the20MenuItem, inMenuItemText, inPageText, inPageToolTipText, inPageTag, inItemTypeIDfor, inIndex, this.the20MenuItem.Image, false);
                
            }
        }
        //----------------------------------------------------------------------
        // This is the common code for inserting or overwriting a page.
        //
        //----------------------------------------------------------------------
        private void setTabPages(System.Windows.Forms.TabPage thePage, System.Windows.Forms.ToolStripMenuItem theMenuItem, string inMenuItemText, string inPageText, string inPageToolTipText, string inPageTag, ItemTypeIDfor inItemTypeIDfor, int inIndex, Image inImage, bool inAdd ) 
        {
            // Shared by both paths of setDisplayDesignerTabControl: a new slot arrives with inAdd
            // true, and the reused slot 20 arrives with inAdd false.
            thePage.Visible = true;
            thePage.Text = inPageText;
            thePage.ToolTipText = inPageToolTipText; 
            thePage.Tag = inPageTag;
            if (inAdd)
            {
                // The page must be added before ImageIndex is worked out below, since that uses
                // the page count; a new page is appended last, so count minus one is its own
                // position.
                this.theDesignerTabControl.Controls.Add( thePage );
            }
            // One image is appended on each call, taken from what AAAAABBA504 returns for the item
            // type.
            theDiagramTabControlImageList.Images.Add( AAAAABBA504( inItemTypeIDfor ) );
            theMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Example: adding the first page gives a count of 1 and ImageIndex 0, the image just
            // appended. This lines up only while each added page is matched by exactly one
            // appended image.
            thePage.ImageIndex = this.theDesignerTabControl.TabPages.Count - 1;
            // Every call brings the slot it just filled to the front, including the overflow case.
            this.theDesignerTabControl.SelectedTab = thePage;
            theMenuItem.Text = inMenuItemText;
            theMenuItem.Enabled = true;
            theMenuItem.Visible = true;
            // The menu item takes the same image the page points at, so the tab and the menu show
            // one icon. Enabling and showing the item above also lets its handler select the page.
            theMenuItem.Image = theDiagramTabControlImageList.Images[(this.theDesignerTabControl.TabPages.Count - 1)];
        }
        //----------------------------------------------------------------------
        // Get the current tab page designation. It can be either based on tag or
        // text, which are, in fact, representations of the same object, but likely 
        // a display name and a name. If no name is given, there is no need to 
        // use this as a rehashing of the context menu methods to force the
        // selection, insertion, or writing of information based on a tag.
        //----------------------------------------------------------------------
        protected bool isSelectedDesignerTab(string inPageTag, string inPageText)
        {
            // Finds the first page whose tag or text matches and selects it, refreshes the menu
            // checkmarks for whichever page is selected, and returns whether a match was found.
            // With no pages it returns false and changes nothing.
            bool returnIsDesignPageSelected = false;
            if (this.theDesignerTabControl.TabPages.Count > 0)
            {
                for (int theDisplayTypeTagIndex = 0; theDisplayTypeTagIndex < this.theDesignerTabControl.TabPages.Count; theDisplayTypeTagIndex++)
                {
                    if (!returnIsDesignPageSelected)
                    {
                        // Both sides are trimmed, so " Main " and "Main" match. The
                        // non-short-circuit | evaluates both comparisons, and a match on either
                        // tag or text is enough. Once a match is found, the guard above skips the
                        // remaining pages, so the first matching page wins.
                        returnIsDesignPageSelected = this.theDesignerTabControl.TabPages[theDisplayTypeTagIndex].Tag.ToString().Trim() == inPageTag.Trim() | theDesignerTabControl.TabPages[theDisplayTypeTagIndex].Text.ToString().Trim() == inPageText.Trim();
                        if (returnIsDesignPageSelected)
                        {
                            // The selection is assigned only when the matching page is not already
                            // selected.
                            if (this.theDesignerTabControl.SelectedTab != this.theDesignerTabControl.TabPages[theDisplayTypeTagIndex])
                            {
                                this.theDesignerTabControl.SelectedTab =  this.theDesignerTabControl.TabPages[theDisplayTypeTagIndex];
                            }
                        }
                    }
                }
            }
            // Checks to bring to a foregrounded control
            if (this.theDesignerTabControl != null && this.theDesignerTabControl.TabPages != null && this.theDesignerTabControl.TabPages.Count > 0 && this.theDesignerTabControl.SelectedTab != null)
            {
                // Every item added to this menu is a ToolStripMenuItem, so the cast in this loop
                // holds for all twenty-one entries.
                foreach (System.Windows.Forms.ToolStripMenuItem theItem in this.theDesignerTabControlContextMenu.Items)
                {
                    // An item is checked when its text equals the selected page's text or tooltip.
                    // Items of unfilled slots still have empty text, so they are checked whenever
                    // the selected page's tooltip is empty, though they stay hidden.
                    theItem.Checked = ( theItem.Text == theDesignerTabControl.SelectedTab.Text.ToString() | theItem.Text == theDesignerTabControl.SelectedTab.ToolTipText.ToString() );
                }
            }
            // True only if a page matched. When none did, the selection is left as it was, but the
            // checkmarks above still follow it.
            return returnIsDesignPageSelected;
        }
    }
}
