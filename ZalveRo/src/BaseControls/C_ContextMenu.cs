/*
 * Builds a localized context menu of appearance options for diagram shapes: preset colours, fill,
 * line and text colour, font, pen width, transparency, matching colours, and showing or hiding
 * parts of a shape. InitializeComponent assembles the item tree, takes each label from the
 * resource manager, attaches embedded bitmaps, and hooks every item's Click event to a handler in
 * this class. Items that open a submenu pass their own label to ProcessDropDownMenuAction. Leaf
 * items raise one fixed CommandType through OnIndicateAction. Both paths strip the "&" mnemonic
 * marker from the label first, so receivers get plain text.
 */
namespace ZalveRo.BaseControls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using ZalveRo.Utility;

    /// <summary>
    /// Defines the context menu items that let the user change how shapes look
    /// and raises the matching commands.
    /// </summary>
    public class C_ContextMenu : C_ContextMenuBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Created empty here; none of the shown wiring adds items to this strip, so anything it
        /// displays must be attached elsewhere.
        /// </summary>
        protected ContextMenuStrip theControlMenu = new ContextMenuStrip();

        /// <summary>
        /// Like every item field below, this is constructed with no text, image, handler or
        /// children; all of that is set only when InitializeComponent runs.
        /// </summary>
        protected ToolStripMenuItem theMainMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Root of the appearance submenu; InitializeComponent puts the preset, colour, font, pen
        /// width, transparency, same, hide and show items under it, in that order, split by two
        /// separators.
        /// </summary>
        protected ToolStripMenuItem theLookMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Parent of the thirteen preset colour items; its own Click only reports its label, while
        /// each colour child raises a command.
        /// </summary>
        protected ToolStripMenuItem thePreSetMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theYellowMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theBlueMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theGreenMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theGreyMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem thePurpleMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theOrangeMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theRedMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem thePinkMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theBrownMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theTanMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theCreamMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theBlackMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theGoldMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// The fill, line and text colour items are leaves whose handlers raise FillColour,
        /// LineColour and TextColour. Any colour choice is left to whatever handles those commands.
        /// </summary>
        protected ToolStripMenuItem theFillColourMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theLineColourMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theTextColourMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Only separators 2 and 3 are placed in the look submenu by InitializeComponent: one after
        /// the presets and one after the text colour item.
        /// </summary>
        protected ToolStripSeparator toolStripSeparator1 = new ToolStripSeparator();
        protected ToolStripSeparator toolStripSeparator2 = new ToolStripSeparator();
        protected ToolStripSeparator toolStripSeparator3 = new ToolStripSeparator();
        protected ToolStripSeparator toolStripSeparator4 = new ToolStripSeparator();
        /// <summary>
        /// Leaf item raising CommandType.Font; font selection itself happens wherever that command
        /// is handled.
        /// </summary>
        protected ToolStripMenuItem theFontMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Parent of the On and Off items, which raise TransparencyOn and TransparencyOff
        /// respectively.
        /// </summary>
        protected ToolStripMenuItem theTransparencyMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theTransparencyOnMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theTransparencyOffMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Parent of the two "same as" items; note the crossed pairing set up later, where the
        /// fill-labelled item raises SameLineAsFill and the line-labelled item raises
        /// SameFillAsLine.
        /// </summary>
        protected ToolStripMenuItem theSameMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theSameAsFillColourMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theSameAsLineColourMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Parent of five fixed widths bound to Alt+1 through Alt+5, for example Alt+3 raises
        /// PenWidth03.
        /// </summary>
        protected ToolStripMenuItem thePenWidthMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem thePenWidth1MenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem thePenWidth2MenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem thePenWidth3MenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem thePenWidth4MenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem thePenWidth5MenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Show and Hide each hold five children in matching order (images, names, shading,
        /// stereotypes, plate), each child raising its own Show or Hide command.
        /// </summary>
        protected ToolStripMenuItem theShowMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theShowImagesMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theShowNamesMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theShowShadingMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theShowStereotypesMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theShowPlateMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theHideMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theHideImagesMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theHideNamesMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theHideShadingMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theHideStereotypesMenuItem = new ToolStripMenuItem();
        protected ToolStripMenuItem theHidePlateMenuItem = new ToolStripMenuItem();

        /// <summary>
        /// Creates a new context menu control.
        /// </summary>
        public C_ContextMenu()
        {
        }

        /// <summary>
        /// Allows the programmer to control the clean-up of resources used by this Control.
        /// </summary>
        /// <param name="disposing">False indicates that Dispose was called indirectly by this Control.</param>
        protected override void Dispose(bool disposing)
        {
            // Components is disposed only on an explicit Dispose and only if something assigned
            // it, since it starts null; the base call then runs in both cases so the inherited
            // clean-up is never skipped.
            if (disposing)
                if (components != null)
                    components.Dispose();
            // Ensure subcontrols are also disposed
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required by the Visual Studio .NET Windows Control Designer to set the initial state of the
        /// component on this Control. (Try to avoid using the code editor to modify this method.)
        /// </summary>
        protected void InitializeComponent()
        {
            //
            // theLookMenuItem
            //
            this.theLookMenuItem.Click += new EventHandler(theLookMenuItem_Click);
            this.theLookMenuItem.DropDownItems.AddRange(new ToolStripItem[] {this.thePreSetMenuItem,this.toolStripSeparator2,this.theFillColourMenuItem,this.theLineColourMenuItem,this.theTextColourMenuItem,this.toolStripSeparator3,this.theFontMenuItem,this.thePenWidthMenuItem,this.theTransparencyMenuItem,this.theSameMenuItem,this.theHideMenuItem,this.theShowMenuItem});
            this.theLookMenuItem.Text = theResourceManager.GetString("DCM_theLookMenuItemText", theCultureInfo);
            //
            // thePreSetMenuItem
            //
            this.thePreSetMenuItem.Click += new EventHandler(thePreSetMenuItem_Click);
            this.thePreSetMenuItem.DropDownItems.AddRange(new ToolStripItem[] {this.theYellowMenuItem,this.theBlueMenuItem,this.theGreenMenuItem,this.theGreyMenuItem,this.thePurpleMenuItem,this.theOrangeMenuItem,this.theRedMenuItem,this.thePinkMenuItem,this.theBrownMenuItem,this.theTanMenuItem,this.theCreamMenuItem,this.theBlackMenuItem,this.theGoldMenuItem});
            this.thePreSetMenuItem.Text = theResourceManager.GetString("DCM_thePreSetMenuItemText", theCultureInfo);
            this.thePreSetMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.Controls.C_PreSets.bmp");
            this.thePreSetMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theYellowMenuItem
            //
            this.theYellowMenuItem.Text = theResourceManager.GetString("DCM_theYellowMenuItemText", theCultureInfo);
            this.theYellowMenuItem.Click += new EventHandler(theYellowMenuItem_Click);
            this.theYellowMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetYellow.bmp");
            this.theYellowMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theBlueMenuItem
            //
            this.theBlueMenuItem.Text = theResourceManager.GetString("DCM_theBlueMenuItemText", theCultureInfo);
            this.theBlueMenuItem.Click += new EventHandler(theBlueMenuItem_Click);
            this.theBlueMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlue.bmp");
            this.theBlueMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theGreenMenuItem
            //
            this.theGreenMenuItem.Text = theResourceManager.GetString("DCM_theGreenMenuItemText", theCultureInfo);
            this.theGreenMenuItem.Click += new EventHandler(theGreenMenuItem_Click);
            this.theGreenMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGreen.bmp");
            this.theGreenMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theGreyMenuItem
            //
            this.theGreyMenuItem.Click += new EventHandler(theGreyMenuItem_Click);
            this.theGreyMenuItem.Text = theResourceManager.GetString("DCM_theGreyMenuItemText", theCultureInfo);
            this.theGreyMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGrey.bmp");
            this.theGreyMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // thePurpleMenuItem
            //
            this.thePurpleMenuItem.Text = theResourceManager.GetString("DCM_thePurpleMenuItemText", theCultureInfo);
            this.thePurpleMenuItem.Click += new EventHandler(thePurpleMenuItem_Click);
            this.thePurpleMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetPurple.bmp");
            this.thePurpleMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theOrangeMenuItem
            //
            this.theOrangeMenuItem.Click += new EventHandler(theOrangeMenuItem_Click);
            this.theOrangeMenuItem.Text = theResourceManager.GetString("DCM_theOrangeMenuItemText", theCultureInfo);
            this.theOrangeMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetOrange.bmp");
            this.theOrangeMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theRedMenuItem
            //
            this.theRedMenuItem.Click += new EventHandler(theRedMenuItem_Click);
            this.theRedMenuItem.Text = theResourceManager.GetString("DCM_theRedMenuItemText", theCultureInfo);
            this.theRedMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetRed.bmp");
            this.theRedMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // thePinkMenuItem
            //
            this.thePinkMenuItem.Click += new EventHandler(thePinkMenuItem_Click);
            this.thePinkMenuItem.Text = theResourceManager.GetString("DCM_thePinkMenuItemText", theCultureInfo);
            this.thePinkMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetPink.bmp");
            this.thePinkMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theBrownMenuItem
            //
            this.theBrownMenuItem.Click += new EventHandler(theBrownMenuItem_Click);
            this.theBrownMenuItem.Text = theResourceManager.GetString("DCM_theBrownMenuItemText", theCultureInfo);
            this.theBrownMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetBrown.bmp");
            this.theBrownMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theTanMenuItem
            //
            this.theTanMenuItem.Click += new EventHandler(theTanMenuItem_Click);
            this.theTanMenuItem.Text = theResourceManager.GetString("DCM_theTanMenuItemText", theCultureInfo);
            this.theTanMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetTan.bmp");
            this.theTanMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theCreamMenuItem
            //
            this.theCreamMenuItem.Click += new EventHandler(theCreamMenuItem_Click);
            this.theCreamMenuItem.Text = theResourceManager.GetString("DCM_theCreamMenuItemText", theCultureInfo);
            this.theCreamMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetCream.bmp");
            this.theCreamMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theBlackMenuItem
            //
            this.theBlackMenuItem.Click += new EventHandler(theBlackMenuItem_Click);
            this.theBlackMenuItem.Text = theResourceManager.GetString("DCM_theBlackMenuItemText", theCultureInfo);
            this.theBlackMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlack.bmp");
            this.theBlackMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theGoldMenuItem
            //
            this.theGoldMenuItem.Click += new EventHandler(theGoldMenuItem_Click);
            this.theGoldMenuItem.Text = theResourceManager.GetString("DCM_theGoldMenuItemText", theCultureInfo);
            this.theGoldMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGold.bmp");
            this.theGoldMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theHideMenuItem
            //
            this.theHideMenuItem.Click += new EventHandler(theHideMenuItem_Click);
            this.theHideMenuItem.DropDownItems.AddRange(new ToolStripItem[] {this.theHideImagesMenuItem,this.theHideNamesMenuItem,this.theHideShadingMenuItem,this.theHideStereotypesMenuItem,this.theHidePlateMenuItem});
            this.theHideMenuItem.Text = theResourceManager.GetString("DCM_theHideMenuItemText", theCultureInfo);
            //
            // theFillColourMenuItem
            //
            this.theFillColourMenuItem.Click += new EventHandler(theFillColourMenuItem_Click);
            this.theFillColourMenuItem.Text = theResourceManager.GetString("DCM_theFillColourMenuItemText", theCultureInfo);
            this.theFillColourMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_Fill.bmp");
            this.theFillColourMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theLineColourMenuItem
            //
            this.theLineColourMenuItem.Click += new EventHandler(theLineColourMenuItem_Click);
            this.theLineColourMenuItem.Text = theResourceManager.GetString("DCM_theLineColourMenuItemText", theCultureInfo);
            this.theLineColourMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_SetLineColour.bmp");
            this.theLineColourMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theTextColourMenuItem
            //
            this.theTextColourMenuItem.Click += new EventHandler(theTextColourMenuItem_Click);
            this.theTextColourMenuItem.Text = theResourceManager.GetString("DCM_theTextColourMenuItemText", theCultureInfo);
            this.theTextColourMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_Text.bmp");
            this.theTextColourMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theFontMenuItem
            //
            this.theFontMenuItem.Click += new EventHandler(theFontMenuItem_Click);
            this.theFontMenuItem.Text = theResourceManager.GetString("DCM_theFontMenuItemText", theCultureInfo);
            this.theFontMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_Font.bmp");
            this.theFontMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theTransparencyMenuItem
            //
            this.theTransparencyMenuItem.Click += new EventHandler(theTransparencyMenuItem_Click);
            this.theTransparencyMenuItem.DropDownItems.AddRange(new ToolStripItem[] {this.theTransparencyOnMenuItem,this.theTransparencyOffMenuItem});
            this.theTransparencyMenuItem.Text = theResourceManager.GetString("DCM_theTransparencyMenuItemText", theCultureInfo);
            //
            // theTransparencyOnMenuItem
            //
            this.theTransparencyOnMenuItem.Click += new EventHandler(theTransparencyOnMenuItem_Click);
            this.theTransparencyOnMenuItem.Text = theResourceManager.GetString("DCM_theTransparencyOnMenuItemText", theCultureInfo);
            //
            // theTransparencyOffMenuItem
            //
            this.theTransparencyOffMenuItem.Click += new EventHandler(theTransparencyOffMenuItem_Click);
            this.theTransparencyOffMenuItem.Text = theResourceManager.GetString("DCM_theTransparencyOffMenuItemText", theCultureInfo);
            //
            // theShowMenuItem
            //
            this.theShowMenuItem.Click += new EventHandler(theShowMenuItem_Click);
            this.theShowMenuItem.DropDownItems.AddRange(new ToolStripItem[] {this.theShowImagesMenuItem,this.theShowNamesMenuItem,this.theShowShadingMenuItem,this.theShowStereotypesMenuItem,this.theShowPlateMenuItem});
            this.theShowMenuItem.Text = theResourceManager.GetString("DCM_theShowMenuItemText", theCultureInfo);
            //
            // theSameMenuItem
            //
            this.theSameMenuItem.Click += new EventHandler(theSameMenuItem_Click);
            this.theSameMenuItem.DropDownItems.AddRange(new ToolStripItem[] {this.theSameAsFillColourMenuItem,this.theSameAsLineColourMenuItem});
            this.theSameMenuItem.Text = theResourceManager.GetString("DCM_theSameMenuItemText", theCultureInfo);
            //
            // theSameAsFillColourMenuItem
            //
            this.theSameAsFillColourMenuItem.Click += new EventHandler(theSameAsFillColourMenuItem_Click);
            this.theSameAsFillColourMenuItem.Text = theResourceManager.GetString("DCM_theSameAsFillColourMenuItemText", theCultureInfo);
            this.theSameAsFillColourMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_FillAsLine.bmp");
            this.theSameAsFillColourMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // theSameAsLineColourMenuItem
            //
            this.theSameAsLineColourMenuItem.Click += new EventHandler(theSameAsLineColourMenuItem_Click);
            this.theSameAsLineColourMenuItem.Text = theResourceManager.GetString("DCM_theSameAsLineColourMenuItemText", theCultureInfo);
            this.theSameAsLineColourMenuItem.Image = LoadImageResource("ZalveRo.Graphics.Images.CommandTypes.CT_LineAsFill.bmp");
            this.theSameAsLineColourMenuItem.ImageTransparentColor = Color.Magenta;
            //
            // thePenWidthMenuItem
            //
            this.thePenWidthMenuItem.Click += new EventHandler(thePenWidthMenuItem_Click);
            this.thePenWidthMenuItem.DropDownItems.AddRange(new ToolStripItem[] {this.thePenWidth1MenuItem,this.thePenWidth2MenuItem,this.thePenWidth3MenuItem,this.thePenWidth4MenuItem,this.thePenWidth5MenuItem});
            this.thePenWidthMenuItem.Text = theResourceManager.GetString("DCM_thePenWidthMenuItemText", theCultureInfo);
            //
            // thePenWidth1MenuItem
            //
            this.thePenWidth1MenuItem.ShortcutKeys = Keys.Alt | Keys.D1;
            this.thePenWidth1MenuItem.Click += new EventHandler(thePenWidth1MenuItem_Click);
            this.thePenWidth1MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth1MenuItemText", theCultureInfo);
            //
            // thePenWidth2MenuItem
            //
            this.thePenWidth2MenuItem.ShortcutKeys = Keys.Alt | Keys.D2;
            this.thePenWidth2MenuItem.Click += new EventHandler(thePenWidth2MenuItem_Click);
            this.thePenWidth2MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth2MenuItemText", theCultureInfo);
            //
            // thePenWidth3MenuItem
            //
            this.thePenWidth3MenuItem.ShortcutKeys = Keys.Alt | Keys.D3;
            this.thePenWidth3MenuItem.Click += new EventHandler(thePenWidth3MenuItem_Click);
            this.thePenWidth3MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth3MenuItemText", theCultureInfo);
            //
            // thePenWidth4MenuItem
            //
            this.thePenWidth4MenuItem.ShortcutKeys = Keys.Alt | Keys.D4;
            this.thePenWidth4MenuItem.Click += new EventHandler(thePenWidth4MenuItem_Click);
            this.thePenWidth4MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth4MenuItemText", theCultureInfo);
            //
            // thePenWidth5MenuItem
            //
            this.thePenWidth5MenuItem.ShortcutKeys = Keys.Alt | Keys.D5;
            this.thePenWidth5MenuItem.Click += new EventHandler(thePenWidth5MenuItem_Click);
            this.thePenWidth5MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth5MenuItemText", theCultureInfo);
            //
            // theShowImagesMenuItem
            //
            this.theShowImagesMenuItem.Text = theResourceManager.GetString("DCM_theShowImagesMenuItemText", theCultureInfo);
            this.theShowImagesMenuItem.Click += new EventHandler(theShowImagesMenuItem_Click);
            //
            // theShowNamesMenuItem
            //
            this.theShowNamesMenuItem.Text = theResourceManager.GetString("DCM_theShowNamesMenuItemText", theCultureInfo);
            this.theShowNamesMenuItem.Click += new EventHandler(theShowNamesMenuItem_Click);
            //
            // theShowShadingMenuItem
            //
            this.theShowShadingMenuItem.Text = theResourceManager.GetString("DCM_theShowShadingMenuItemText", theCultureInfo);
            this.theShowShadingMenuItem.Click += new EventHandler(theShowShadingMenuItem_Click);
            //
            // theShowStereotypesMenuItem
            //
            this.theShowStereotypesMenuItem.Text = theResourceManager.GetString("DCM_theShowStereotypesMenuItemText", theCultureInfo);
            this.theShowStereotypesMenuItem.Click += new EventHandler(theShowStereotypesMenuItem_Click);
            //
            // theShowPlateMenuItem
            //
            this.theShowPlateMenuItem.Text = theResourceManager.GetString("DCM_theShowPlateMenuItemText", theCultureInfo);
            this.theShowPlateMenuItem.Click += new EventHandler(theShowPlateMenuItem_Click);
            //
            // theHideImagesMenuItem
            //
            this.theHideImagesMenuItem.Text = theResourceManager.GetString("DCM_theHideImagesMenuItemText", theCultureInfo);
            this.theHideImagesMenuItem.Click += new EventHandler(theHideImagesMenuItem_Click);
            //
            // theHideNamesMenuItem
            //
            this.theHideNamesMenuItem.Text = theResourceManager.GetString("DCM_theHideNamesMenuItemText", theCultureInfo);
            this.theHideNamesMenuItem.Click += new EventHandler(theHideNamesMenuItem_Click);
            //
            // theHideShadingMenuItem
            //
            this.theHideShadingMenuItem.Text = theResourceManager.GetString("DCM_theHideShadingMenuItemText", theCultureInfo);
            this.theHideShadingMenuItem.Click += new EventHandler(theHideShadingMenuItem_Click);
            //
            // theHideStereotypesMenuItem
            //
            this.theHideStereotypesMenuItem.Text = theResourceManager.GetString("DCM_theHideStereotypesMenuItemText", theCultureInfo);
            this.theHideStereotypesMenuItem.Click += new EventHandler(theHideStereotypesMenuItem_Click);
            //
            // theHidePlateMenuItem
            //
            this.theHidePlateMenuItem.Text = theResourceManager.GetString("DCM_theHidePlateMenuItemText", theCultureInfo);
            this.theHidePlateMenuItem.Click += new EventHandler(theHidePlateMenuItem_Click);
        }

        /// <summary>
        /// Handles a mouse event from one of the drop-down menu items.
        /// </summary>
        /// <param name="sender">The drop-down menu item that sent the event.</param>
        /// <param name="e">The arguments associated with the event.</param>
        protected void theTransparencyMenuItem_Click(object sender, System.EventArgs e)
        {
            // Reads the field's Text at click time rather than using sender, so the label reflects
            // the current resource text. Removing "&" turns a mnemonic label such as
            // "&Transparency" into "Transparency" before it is passed on.
            ProcessDropDownMenuAction(theTransparencyMenuItem.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Handles a mouse event from one of the drop-down menu items.
        /// </summary>
        /// <param name="sender">The drop-down menu item that sent the event.</param>
        /// <param name="e">The arguments associated with the event.</param>
        protected void thePenWidthMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same pattern as the transparency parent: the pen width label, without mnemonic
            // markers, goes to ProcessDropDownMenuAction and no CommandType is raised here.
            ProcessDropDownMenuAction(thePenWidthMenuItem.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Handles a mouse event from one of the drop-down menu items.
        /// </summary>
        /// <param name="sender">The drop-down menu item that sent the event.</param>
        /// <param name="e">The arguments associated with the event.</param>
        protected void theSameMenuItem_Click(object sender, System.EventArgs e)
        {
            // The "same" parent reports only its label; the two colour-matching commands come from
            // its children.
            ProcessDropDownMenuAction(theSameMenuItem.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Clicking the top appearance item reports its cleaned label to ProcessDropDownMenuAction;
        /// each "&amp;" is removed, so "&amp;&amp;" in a label would also vanish rather than leave
        /// a literal ampersand.
        /// </summary>
        protected void theLookMenuItem_Click(object sender, System.EventArgs e)
        {
            ProcessDropDownMenuAction(theLookMenuItem.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// The preset parent behaves like the other parents: label only, no colour command.
        /// </summary>
        protected void thePreSetMenuItem_Click(object sender, System.EventArgs e)
        {
            ProcessDropDownMenuAction(thePreSetMenuItem.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// The hide parent forwards its label; the individual Hide commands are raised by its five
        /// children.
        /// </summary>
        protected void theHideMenuItem_Click(object sender, System.EventArgs e)
        {
            ProcessDropDownMenuAction(theHideMenuItem.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// The show parent forwards its label in the same way; note that it sits after Hide in the
        /// look submenu.
        /// </summary>
        protected void theShowMenuItem_Click(object sender, System.EventArgs e)
        {
            ProcessDropDownMenuAction(theShowMenuItem.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// This handler is wired to Click on the Yellow item, as are the other preset handlers, and
        /// raises the ColorAsYellow command.
        /// </summary>
        protected void theYellowMenuItem_Click(object sender, System.EventArgs e)
        {
            // OnIndicateAction receives this control as source, the fixed command,
            // ItemTypeIDfor.Unknown, five zero numbers, the cleaned label, null and the original
            // event args. The sender argument is not used, so sharing this handler with another
            // item would still report the Yellow item's label.
            OnIndicateAction(this, CommandType.ColorAsYellow, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theYellowMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theBlueMenuItem_Click(object sender, System.EventArgs e)
        {
            // Each remaining preset handler differs only in the CommandType and in the field whose
            // label it reads; adding a preset means a new field, an entry in the preset AddRange,
            // text, image and a handler like this.
            OnIndicateAction(this, CommandType.ColorAsBlue, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBlueMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theGreenMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsGreen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theGreenMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theGreyMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsGrey, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theGreyMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void thePurpleMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsPurple, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePurpleMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theOrangeMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsOrange, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theOrangeMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theRedMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsRed, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRedMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void thePinkMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsPink, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePinkMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theBrownMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsBrown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBrownMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theTanMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsTan, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theTanMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theCreamMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsCream, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theCreamMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theBlackMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsBlack, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBlackMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theGoldMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ColorAsGold, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theGoldMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theFillColourMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises FillColour with no colour value; the zeros and null carry no choice, so the
            // receiver must obtain the colour itself.
            OnIndicateAction(this, CommandType.FillColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFillColourMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theLineColourMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises LineColour in the same shape as the fill handler, with no colour value
            // attached.
            OnIndicateAction(this, CommandType.LineColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theLineColourMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theTextColourMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises TextColour, likewise carrying only the command and label.
            OnIndicateAction(this, CommandType.TextColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theTextColourMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theFontMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises Font with no font data in the arguments.
            OnIndicateAction(this, CommandType.Font, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFontMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theTransparencyOnMenuItem_Click(object sender, System.EventArgs e)
        {
            // Transparency on and off are two separate commands rather than a toggle, so this item
            // raises TransparencyOn regardless of any current state.
            OnIndicateAction(this, CommandType.TransparencyOn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theTransparencyOnMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theTransparencyOffMenuItem_Click(object sender, System.EventArgs e)
        {
            // The Off counterpart raises TransparencyOff, again without checking any current
            // state.
            OnIndicateAction(this, CommandType.TransparencyOff, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theTransparencyOffMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theSameAsFillColourMenuItem_Click(object sender, System.EventArgs e)
        {
            // Wired to the item whose resource key and text speak of the fill colour and whose
            // image is CT_FillAsLine, yet it raises SameLineAsFill; keep this pairing in mind when
            // editing either handler.
            OnIndicateAction(this, CommandType.SameLineAsFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSameAsFillColourMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theSameAsLineColourMenuItem_Click(object sender, System.EventArgs e)
        {
            // Its partner raises SameFillAsLine and shows the CT_LineAsFill image.
            OnIndicateAction(this, CommandType.SameFillAsLine, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSameAsLineColourMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void thePenWidth1MenuItem_Click(object sender, System.EventArgs e)
        {
            // Clicking and pressing Alt+1 both raise PenWidth01; the width is encoded in the
            // CommandType, not passed as one of the numeric arguments.
            OnIndicateAction(this, CommandType.PenWidth01, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth1MenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void thePenWidth2MenuItem_Click(object sender, System.EventArgs e)
        {
            // Alt+2 or a click raises PenWidth02.
            OnIndicateAction(this, CommandType.PenWidth02, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth2MenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void thePenWidth3MenuItem_Click(object sender, System.EventArgs e)
        {
            // Alt+3 or a click raises PenWidth03.
            OnIndicateAction(this, CommandType.PenWidth03, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth3MenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void thePenWidth4MenuItem_Click(object sender, System.EventArgs e)
        {
            // Alt+4 or a click raises PenWidth04.
            OnIndicateAction(this, CommandType.PenWidth04, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth4MenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void thePenWidth5MenuItem_Click(object sender, System.EventArgs e)
        {
            // Alt+5 or a click raises PenWidth05; there is no item beyond five.
            OnIndicateAction(this, CommandType.PenWidth05, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth5MenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theShowImagesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Each Show handler raises a distinct command per shape part, so showing images does
            // not by itself affect names, shading, stereotypes or the plate.
            OnIndicateAction(this, CommandType.ShowImages, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowImagesMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theShowNamesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises ShowNames, affecting only names.
            OnIndicateAction(this, CommandType.ShowNames, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowNamesMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theShowShadingMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises ShowShading, affecting only shading.
            OnIndicateAction(this, CommandType.ShowShading, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowShadingMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theShowStereotypesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises ShowStereotypes, affecting only stereotypes.
            OnIndicateAction(this, CommandType.ShowStereotypes, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowStereotypesMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theShowPlateMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises ShowPlate, affecting only the plate.
            OnIndicateAction(this, CommandType.ShowPlate, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowPlateMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theHideImagesMenuItem_Click(object sender, System.EventArgs e)
        {
            // The Hide handlers mirror the Show ones one for one; a new shape part needs a field,
            // a child entry and a handler on both sides to stay symmetric.
            OnIndicateAction(this, CommandType.HideImages, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideImagesMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theHideNamesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises HideNames, the counterpart of ShowNames.
            OnIndicateAction(this, CommandType.HideNames, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideNamesMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theHideShadingMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises HideShading, the counterpart of ShowShading.
            OnIndicateAction(this, CommandType.HideShading, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideShadingMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theHideStereotypesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Raises HideStereotypes, the counterpart of ShowStereotypes.
            OnIndicateAction(this, CommandType.HideStereotypes, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideStereotypesMenuItem.Text.Replace("&", string.Empty),null,e);
        }

        protected void theHidePlateMenuItem_Click(object sender, System.EventArgs e)
        {
            // Last of the hide handlers, raising HidePlate with the same fixed argument layout as
            // every other leaf command.
            OnIndicateAction(this, CommandType.HidePlate, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHidePlateMenuItem.Text.Replace("&", string.Empty),null,e);
        }
    }
}
