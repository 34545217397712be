/*
 * Holds the pens, brushes, fonts, images and color matrices used to draw diagrams, and offers
 * three export methods that render the same diagram data onto different output surfaces. The
 * constructor loads localized captions, builds output folder paths from one base location, fills
 * two 16-pixel image lists from embedded bitmaps and sets up the color matrices. Each export
 * method first puts a surface into theGraphics and then passes its whole parameter list to
 * RenderDiagram, which draws onto whatever surface theGraphics holds at that moment. Two exports
 * then write the surface's GetContent text to the named file; the third records into a metafile on
 * disk. theGraphics is a single instance field, so overlapping calls on one instance would draw
 * onto each other's surface.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Microsoft.Ink;
using ZalveRo.Utility;

namespace ZalveRo.Control_Related.Designer
{
	public partial class ABABBABA2468
	{
		private const int ABABBAAB2469 = 2;

		/// <summary>
		/// Starts as true, but the constructor always overwrites it with inEvaluation, so this
		/// initializer only matters before the constructor body runs.
		/// </summary>
		private bool BBAABABA564 = true;
		private int ABABBAAA2470 = 100;
		private int ABABABBB2471 = 0;
		private int ABABABBA2472 = 0;
		private bool ABABABAB2473 = false;
		private int ABABABAA2474 = 7;
		/// <summary>
		/// A 2-pixel Goldenrod pen. The constructor gives it a filled arrow start cap, so every
		/// line drawn with it shows an arrowhead at its first point.
		/// </summary>
		private Pen ABABAABB2475 = new Pen (Color.Goldenrod, 2);
		private SolidBrush ABABAABA2476 = new SolidBrush (Color.Gold);
		private SolidBrush ABABAAAB2477 = new SolidBrush (Color.CornflowerBlue);
		private SolidBrush ABABAAAA2478 = new SolidBrush (Color.Chartreuse);
		private SolidBrush ABAABBBB2479 = new SolidBrush (Color.Pink);
		private SolidBrush ABAABBBA2480 = new SolidBrush (Color.Tan);
		private int ABAABBAB2481 = 15;
		private int ABAABBAA2482 = 15;
		private int ABAABABB2483 = 50;
		private int ABAABABA2484 = 50;
		private bool ABAABAAB2485 = false;
		private bool ABAABAAA2486 = false;
		private Pen ABAAABBB2487;
		private Pen ABAAABBA2488;
		private Pen ABAAABAB2489 = new Pen (Color.CornflowerBlue, 1);
		private Pen ABAAABAA2490 = new Pen (Color.Black, 1);
		private Pen ABAAAABB2491 = new Pen (Color.DarkGray, 1);
		private Pen ABAAAABA2492 = new Pen (Color.LightGray, 1);
		private Pen ABAAAAAB2493 = new Pen (Color.CornflowerBlue, 2);
		private Pen ABAAAAAA2494 = new Pen (Color.Goldenrod, 2);
		private Pen AABBBBBB2495 = new Pen (Color.Crimson, 1);
		private Pen AABBBBBA2496 = new Pen (Color.Blue, 1);
		private Pen AABBBBAB2497 = new Pen (Color.Tomato, 1);
		private Pen AABBBBAA2498 = new Pen (Color.CornflowerBlue, 1);
		private Pen AABBBABB2499 = new Pen (Color.Red, 1);
		private Pen AABBBABA2500 = new Pen (Color.CornflowerBlue, 1);
		private Pen AABBBAAB2501 = new Pen (Color.Tomato, 1);
		private Pen AABBBAAA2502 = new Pen (Color.CornflowerBlue, 1);
		private Pen AABBABBB2503 = new Pen (Color.Chartreuse, 1);
		private Pen AABBABBA2504 = new Pen (Color.Khaki, 1);
		private Pen AABBABAB2505 = new Pen (Color.Linen, 1);
		private Pen AABBABAA2506 = new Pen (Color.Khaki, 1);
		private Pen AABBAABB2507 = new Pen (Color.Khaki, 2);
		private Pen AABBAABA2508 = new Pen (Color.Orchid, 1);
		private Pen AABBAAAB2509 = new Pen (Color.Pink, 2);
		private Pen AABBAAAA2510 = new Pen (Color.Thistle, 1);
		private Pen AABABBBB2511 = new Pen (Color.CornflowerBlue, 1);
		/// <summary>
		/// These four pens use alpha values on the RGB of the named system colors. Alpha 192 of 255
		/// gives about 75 percent opacity (192 / 255 ≈ 0.75), so these first two blend with what
		/// lies beneath. The last two use alpha 255 and are fully opaque.
		/// </summary>
		private Pen AABABBBA2512 = new Pen (new SolidBrush (Color.FromArgb (192, System.Drawing.Color.Silver.R, System.Drawing.Color.Silver.G, System.Drawing.Color.Silver.B)), 1);
		private Pen AABABBAB2513 = new Pen (new SolidBrush (Color.FromArgb (192, System.Drawing.Color.Gainsboro.R, System.Drawing.Color.Gainsboro.G, System.Drawing.Color.Gainsboro.B)), 1);
		private Pen AABABBAA2514 = new Pen (new SolidBrush (Color.FromArgb (255, System.Drawing.Color.Black.R, System.Drawing.Color.Black.G, System.Drawing.Color.Black.B)), 1);
		private Pen AABABABB2515 = new Pen (new SolidBrush (Color.FromArgb (255, System.Drawing.Color.DarkGray.R, System.Drawing.Color.DarkGray.G, System.Drawing.Color.DarkGray.B)), 1);
		private int AABABABA2516 = 0;
		private int AABABAAB2517 = 0;
		private int AABABAAA2518 = 150;
		private int AABAABBB2519 = 5;
		/// <summary>
		/// Only set inside BBAAAAAA2622, which creates it from the output file name and disposes it
		/// before that method returns.
		/// </summary>
		private Metafile AABAABBA2520;
		/// <summary>
		/// The constructor sets DirectionVertical on this format, so any text drawn with it runs
		/// top to bottom instead of left to right.
		/// </summary>
		private StringFormat AABAABAB2521 = new StringFormat ();
		private int AABAABAA2522 = 500;
		private float AABAAABB2523 = 0.5f;
		private float AABAAABA2524 = 0.3f;
		private float AABAAAAB2525 = 0.7f;
		private float AABAAAAA2526 = 0.75f;
		private float AAABBBBB2527 = 0.4f;
		private float AAABBBBA2528 = 0.15f;
		private float AAABBBAB2529 = 0.2f;
		private float AAABBBAA2530 = 0.8f;
		private int AAABBABB2531 = 15;
		private int AAABBABA2532 = 30;
		private ABBABABA3988 AAABBAAB2533;
		private ABBABABA3988 AAABBAAA2534;
		private CustomLineCap theOpenArrow;
		private CustomLineCap theClosedArrow;
		private System.Drawing.Drawing2D.CustomLineCap AAABABBB2535;
		private bool AAABABBA2536 = false;
		/// <summary>
		/// The shared drawing surface. RenderDiagram draws onto whatever this holds, and each
		/// export method replaces it before rendering, so the output kind depends only on which
		/// export method was called.
		/// </summary>
		private IGraphics theGraphics;
		private ZalveRo.Utility.PublicImagesAndSavingFunctions AAABAABB2539;
		private ZalveRo.Utility.BBBAABBB4887 AAABABAA2538 = new ZalveRo.Utility.BBBAABBB4887 ();
		/// <summary>
		/// These typed tables are created empty for each instance and are not filled by the code
		/// here.
		/// </summary>
		private tDiagramItemDataSet.tDiagramItemDataTable AAABAABA2540 = new tDiagramItemDataSet.tDiagramItemDataTable ();
		private vDiagramItemHelperDataSet.vDiagramItemHelperDataTable AAABAAAB2541 = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable ();
		private vDiagramItemHelperDataSet.AABBBBAB193 theHelperRow;
		private OnNewMaxesEventHandler lb;
		private bool AAABAAAA2542 = false;
		/// <summary>
		/// These are placeholder texts. The constructor replaces each one with a localized string
		/// from theResources. ResourceManager.GetString returns null for a key it cannot find, so a
		/// missing resource leaves null here and not the placeholder.
		/// </summary>
		private string AAAABBBB2543 = "_RelinkingString";
		private string AAAABBBA2544 = "_AttemptingToRelinkString";
		private string AAAABBAB2545 = "_ReleaseMouseButtonToRelinkString";
		private string AAAABBAA2546 = "_AttemptingToPlaceCallString";
		private string AAAABABB2547 = "_ReleaseMouseButtonToPlaceCallString";
		/// <summary>
		/// Plain defaults that the constructor replaces with the FromCaption and ToCaption
		/// resources.
		/// </summary>
		private string AAAABABA2548 = "From";
		private string AAAABAAB2549 = "To";
		/// <summary>
		/// Field initializers run before the constructor body, so every new instance loads these
		/// embedded images. If a resource name is not found, GetManifestResourceStream returns null
		/// and Image.FromStream throws, which makes construction fail.
		/// </summary>
		private Bitmap AAAABAAA2550 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ItemTypes.Attribute01.bmp"));
		private Bitmap AAAAABBB2551 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ItemTypes.Attribute02.bmp"));
		private Bitmap AAAAABBA2552 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ItemTypes.Attribute03.bmp"));
		private Bitmap AAAAABAB2553 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ItemTypes.Attribute04.bmp"));
		private Bitmap AAAAABAA2554 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ItemTypes.Operation01.bmp"));
		private Bitmap AAAAAABB2555 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ItemTypes.Operation02.bmp"));
		private Bitmap AAAAAABA2556 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ItemTypes.Operation03.bmp"));
		private Bitmap AAAAAAAB2557 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ItemTypes.Operation04.bmp"));
		/// <summary>
		/// Unlike the eight bitmaps above, the constructor does not add these two images to either
		/// image list.
		/// </summary>
		private Bitmap AAAAAAAA2558 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ZalveRoEvaluation.png"));
		private Bitmap BBBBBBBB2559 = (Bitmap)System.Drawing.Image.FromStream (Assembly.GetExecutingAssembly ().GetManifestResourceStream ("ZalveRo.Graphics.Images.ZalveRo.png"));
		/// <summary>
		/// The constructor sets this to a 1×1 bitmap, so it is never null once construction
		/// finishes.
		/// </summary>
		private Image BBBBBBBA2560;
		/// <summary>
		/// The constructor fills this list with the four Attribute bitmaps, in order, at indices 0
		/// to 3. The next list holds the four Operation bitmaps the same way.
		/// </summary>
		private ImageList BBBBBBAB2561;
		private ImageList BBBBBBAA2562;
		private int BBBBBABB2563 = 0;
		private int BBBBBABA2564 = 0;
		/// <summary>
		/// Replaced in the constructor by the localized SaveAsString resource.
		/// </summary>
		private string BBBBBAAB2565 = "_SaveAsString";
		/// <summary>
		/// The constructor stores the base graphic location here. The four fields below get
		/// subfolder paths built from this base.
		/// </summary>
		private string BBAAABBB567 = "";
		private string ABBAABBB663 = "";
		private string BBBBBAAA2566 = "";
		private string BBBBABBB2567 = "";
		private string BBBBABBA2568 = "";
		private ZalveRo.Control_Related.Designer.BAABAAAB8301 BBBBABAB2569 = new ZalveRo.Control_Related.Designer.BAABAAAB8301 ();
		private int BBBBABAA2570 = 0;
		private int BBBBAABB2571 = 0;
		/// <summary>
		/// Used in the constructor as the stroke width, in pixels, of the semi-transparent pen
		/// BBBAABBB2583.
		/// </summary>
		private int BBBBAABA2572 = 3;
		private Point BBBBAAAB2573;
		private Point BBBBAAAA2574;
		private Point BBBABBBB2575;
		private Point BBBABBBA2576;
		private Point BBBABBAB2577;
		private Point BBBABBAA2578;
		private SolidBrush BBBABABB2579 = new SolidBrush (Color.DarkBlue);
		private SolidBrush BBBABABA2580 = new SolidBrush (Color.DarkBlue);
		private System.Drawing.Brush BBBABAAB2581 = new SolidBrush (Color.DarkGray);
		private System.Drawing.Pen BBBABAAA2582 = new System.Drawing.Pen (Color.DarkGray, 2);
		/// <summary>
		/// Built in the constructor and not here, because a C# instance field initializer cannot
		/// read another instance field such as BBBBAABA2572.
		/// </summary>
		private Pen BBBAABBB2583;
		/// <summary>
		/// Start values: Normal mode and Unknown diagram type. Nothing in the constructor changes
		/// them.
		/// </summary>
		private DesignerModeType BBBAABBA2584 = DesignerModeType.Normal;
		private CurrentDiagramType BBBAABAB2585 = CurrentDiagramType.Unknown;
		private int BBBAABAA2586 = 5;
		private Bitmap BBBAAABB2587;
		private float BBBAAABA2588 = 1;
		/// <summary>
		/// This is the only public float among these fields, so callers can change it directly
		/// after construction.
		/// </summary>
		public float BBBAAAAB2589 = 0.5f;
		private long BBBAAAAA2590 = 0;
		private bool BBABBBBB2591 = false;
		private int BBABBBBA2592 = 0;
		private int BBABBBAB2593 = 0;
		private int BBABBBAA2594 = 0;
		private int BBABBABB2595 = 20;
		// This is used so we can remember the last row that the user clicked in
		public vBrowserDataSet.AABBAABA1996 CurrentBrowserRow = null;
		private bool BBABBABA2596 = true;
		private int BBABBAAB2597 = 0;
		private int BBABBAAA2598 = 0;
		private int BBABABBB2599 = 0;
		private int BBABABBA2600 = 0;
		private SolidBrush BBABABAB2601 = new SolidBrush (Color.Black);
		/// <summary>
		/// Set once in the constructor and then used for every localized lookup, always with
		/// theResourceCulture.
		/// </summary>
		private ResourceManager theResources;
		private CultureInfo theResourceCulture;
    private Font ArialTenFont = new Font ("Arial", 10);
		/// <summary>
		/// Bold 12-point and regular 9-point generic sans-serif fonts, created once per instance
		/// and not replaced by the code here.
		/// </summary>
		private Font myPlateFontTop = new Font (System.Drawing.FontFamily.GenericSansSerif, 12, FontStyle.Bold);
		private Font myPlateFontBottom = new Font (System.Drawing.FontFamily.GenericSansSerif, 9);
		private Pen BBABABAA2602 = new Pen (Color.Gold, 2);
		private Pen BBABAABB2603 = new Pen (Color.Black, 1);
		private Pen BBABAABA2604 = new Pen (Color.DarkGreen, 2);
		private Pen BBABAAAB2605 = new Pen (Color.Red, 2);
		private Pen BBABAAAA2606 = new Pen (Color.Tan, 2);
		private Pen BBAABBBB2607 = new Pen (Color.Gainsboro, 3);
		private SolidBrush BBAABBBA2608;
		private Pen BBAABBAB2609;
		private int BBAABBAA2610 = 0;
		private int BBAABABB2611 = 0;
		private int BBAABABA2612 = 0;
		private int BBAABAAB2613 = 0;
		/// <summary>
		/// An identity color matrix. The constructor wraps it in BBAAABBB2615, so images drawn with
		/// BBAAABBA2616 keep their original colors.
		/// </summary>
		private float[][] BBAABAAA2614 = new float[][]{new float[]{1,0,0,0,0},
															new float[]{0,1,0,0,0},
															new float[]{0,0,1,0,0},
															new float[]{0,0,0,1,0},
															new float[]{0,0,0,0,1}};
		// Create a color matrix object  
		private ColorMatrix BBAAABBB2615;
		/// <summary>
		/// In the constructor this gets the identity matrix for ColorAdjustType.Bitmap only, so it
		/// leaves other adjust types unset.
		/// </summary>
		private ImageAttributes BBAAABBA2616 = new ImageAttributes ();
		// Create a color matrix object  
		private ColorMatrix BBAAABAB2617 = new ColorMatrix (new float[][]{new float[]{0.393f, 0.349f, 0.272f, 0.0f, 0.0f}, 
                                                                      new float[]{0.769f, 0.686f, 0.534f, 0.0f, 0.0f}, 
                                                                      new float[]{0.189f, 0.168f, 0.131f, 0.0f, 0.0f}, 
                                                                      new float[]{0.0f, 0.0f, 0.0f, 1.0f, 0.0f}, 
                                                                      new float[]{0.0f, 0.0f, 0.0f, 0.0f, 1.0f}});
		// Create an ImageAttributes object and set its color matrix.  
		private ImageAttributes BBAAABAA2618 = new ImageAttributes ();	
		
		/// <summary>
		/// Works only on its arguments and the field initializers. inResourceManager is used
		/// directly for nine GetString calls, so it must not be null. inGraphicLocation is joined
		/// with a backslash to build four output folder paths. Nothing is drawn here.
		/// </summary>
		public ABABBABA2468 (ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation, bool inEvaluation)
		{
			BBAABABA564 = inEvaluation;
			// Set before any drawing so that text drawn with AABAABAB2521 is laid out vertically.
			AABAABAB2521.FormatFlags = StringFormatFlags.DirectionVertical;
			// A 1×1 bitmap, so this image field holds a valid, tiny image before any real image
			// replaces it.
			BBBBBBBA2560 = new Bitmap (1, 1);
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;
			BBAAABBB567 = inGraphicLocation;
			// Each path is the base plus a fixed folder name. For example, a base of Output gives
			// Output\DiagramThumbnails. A base that already ends in a backslash gets a doubled
			// separator.
			ABBAABBB663 = BBAAABBB567 + "\\DiagramThumbnails";
			BBBBBAAA2566 = BBAAABBB567 + "\\DiagramEnhancedMetaFiles";
			BBBBABBA2568 = BBAAABBB567 + "\\DiagramSVGFiles";
			BBBBABBB2567 = BBAAABBB567 + "\\DiagramPNGFiles";
			// Each string field is replaced by the resource for theResourceCulture, overwriting
			// the placeholder set in its initializer.
			AAAABBBB2543 = theResources.GetString ("RelinkingString", theResourceCulture);
			AAAABBBA2544 = theResources.GetString ("AttemptingToRelinkString", theResourceCulture);
			AAAABBAB2545 = theResources.GetString ("ReleaseMouseButtonToRelinkString", theResourceCulture);
			AAAABBAA2546 = theResources.GetString ("AttemptingToPlaceCallString", theResourceCulture);
			AAAABABB2547 = theResources.GetString ("ReleaseMouseButtonToPlaceCallString", theResourceCulture);
			AAAABABA2548 = theResources.GetString ("FromCaption", theResourceCulture);
			AAAABAAB2549 = theResources.GetString ("ToCaption", theResourceCulture);
			BBBBBAAB2565 = theResources.GetString ("SaveAsString", theResourceCulture);
			// Built after theResources, theResourceCulture and BBAAABBB567 are set, because all
			// three are passed to it.
			AAABAABB2539 = new ZalveRo.Utility.PublicImagesAndSavingFunctions (theResources, theResourceCulture, BBAAABBB567);
			BBBBBBAB2561 = new ImageList ();
			// ImageSize is set before the images are added, so each bitmap is stored at 16×16
			// pixels whatever its source size.
			BBBBBBAB2561.ImageSize = new Size (16, 16);
			BBBBBBAB2561.Images.Add (AAAABAAA2550);
			BBBBBBAB2561.Images.Add (AAAAABBB2551);
			BBBBBBAB2561.Images.Add (AAAAABBA2552);
			BBBBBBAB2561.Images.Add (AAAAABAB2553);
			// White pixels in the Attribute images are treated as transparent.
			BBBBBBAB2561.TransparentColor = Color.White;
			BBBBBBAA2562 = new ImageList ();
			BBBBBBAA2562.ImageSize = new Size (16, 16);
			BBBBBBAA2562.Images.Add (AAAAABAA2554);
			BBBBBBAA2562.Images.Add (AAAAAABB2555);
			BBBBBBAA2562.Images.Add (AAAAAABA2556);
			BBBBBBAA2562.Images.Add (AAAAAAAB2557);
			// The Operation list uses Color.Transparent as its transparent color instead of White,
			// so white pixels in these bitmaps stay visible.
			BBBBBBAA2562.TransparentColor = Color.Transparent;
			// Alpha 128 gives about 50 percent opacity, and the width comes from BBBBAABA2572,
			// which is 3 by default.
			BBBAABBB2583 = new Pen (Color.FromArgb (128, Color.DarkGray), BBBBAABA2572);
			// The identity array is wrapped here and registered for bitmaps only, with
			// ColorMatrixFlag.Default.
			BBAAABBB2615 = new ColorMatrix (BBAABAAA2614);
			BBAAABBA2616.SetColorMatrix (BBAAABBB2615, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
			// The weighted matrix is registered with no adjust type given, so it is not limited to
			// bitmaps the way the identity one is.
			BBAAABAA2618.SetColorMatrix (BBAAABAB2617);
			// The cap is 5 wide and 5 tall, scaled by the pen's width of 2. The true argument
			// makes the arrowhead filled.
			ABABAABB2475.CustomStartCap = new System.Drawing.Drawing2D.AdjustableArrowCap (5f, 5f, true);
		}
		
		/// <summary>
		/// Renders the diagram onto a new BBBBBBBA0 surface, writes that surface's GetContent text
		/// to inFileName, and returns inFileName. Every parameter is passed on to RenderDiagram
		/// unchanged and in the same order.
		/// </summary>
		public string BBAAAABA2620 (tDiagramItemDataSet.tDiagramItemDataTable inDiagramItemTable,
		                            vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inDiagramItemHelperTable,
		                            tDiagramDataSet.tDiagramRow inDiagramRow,
		                            tItemDataSet.tItemRow inDiagramProfileRow,
		                            bool inSelectedOnly,
		                            bool ScreenDisplay,
		                            bool SaveToFile,
		                            bool SaveToClipboard,
		                            bool RenderWithItemID,
		                            bool RenderWithAutoNumbering,
		                            string inFileName,
		                            RenderAs inRenderAs,
		                            bool AskForFileName,
		                            bool inWithBorder,
		                            int inWidth,
		                            int inHeight,
		                            int inTargetItemID,
		                            int inTargetDiagramItemID,
		                            int inAdjustedX,
		                            int inAdjustedY,
		                            int inMaxX,
		                            int inMaxY,
		                            bool inDefaultBackgroundToBlack,
		                            float BBBBBBBB7423,
		                            DesignerModeType inDesignerMode,
		                            bool inMouseButtonIsDown,
		                            int inSelectionStartingX,
		                            int inSelectionStartingY,
		                            int inSelectionWidth,
		                            int inSelectionHeight,
		                            int inFromAcquiredItemID,
		                            int inToAcquiredItemID,
		                            ItemTypeIDfor inAcquireForItemTypeID,
		                            int inLinkStartingSelectX,
		                            int inLinkStartingSelectY,
		                            int inAcquiringDestinationX,
		                            int inAcquiringDestinationY,
		                            RelinkEndType inRelinkEnd,
		                            ItemTypeIDfor inRelinkedItemTypeID,
		                            int inthisX,
		                            int inthisY,
		                            int inthisZ,
		                            int inCalleeItemID,
		                            int inCallX,
		                            int inCallY,
		                            bool inShowPlate,
		                            String inPlateStringTop,
		                            String inPlateStringBottom,
		                            int inhOffset,
		                            int invOffset,
		                            int inPageWidth,
		                            int inPageHeight,
		                            int inFromAcquiredDiagramItemID,
		                            int inToAcquiredDiagramItemID,
		                            Strokes inStrokes,
		                            int AAAAAAAA7422,
		                            CurrentDiagramType inCurrentDiagramType)
		{
			// A new surface is made on every call, so nothing drawn by an earlier export carries
			// over into this file.
			theGraphics = new ZalveRo.BBBBBBBA0 ();
			
			// Between inPageHeight and inFromAcquiredDiagramItemID this call adds a literal 0, and
			// it adds SelectedResizerType.None before AAAAAAAA7422. All three exports pass these
			// same two values, so exported output never renders a selected resizer.
			RenderDiagram (inDiagramItemTable, inDiagramItemHelperTable, inDiagramRow, inDiagramProfileRow, inSelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inRenderAs, AskForFileName, inWithBorder, inWidth, inHeight, inTargetItemID, inTargetDiagramItemID, inAdjustedX, inAdjustedY, inMaxX, inMaxY, inDefaultBackgroundToBlack, BBBBBBBB7423, inDesignerMode, inMouseButtonIsDown, inSelectionStartingX, inSelectionStartingY, inSelectionWidth, inSelectionHeight, inFromAcquiredItemID, inToAcquiredItemID, inAcquireForItemTypeID, inLinkStartingSelectX, inLinkStartingSelectY, inAcquiringDestinationX, inAcquiringDestinationY, inRelinkEnd, inRelinkedItemTypeID, inthisX, inthisY, inthisZ, inCalleeItemID, inCallX, inCallY, inShowPlate, inPlateStringTop, inPlateStringBottom, inhOffset, invOffset, inPageWidth, inPageHeight, 0, inFromAcquiredDiagramItemID, inToAcquiredDiagramItemID, inStrokes, SelectedResizerType.None, AAAAAAAA7422, inCurrentDiagramType);
			
			// The false argument means an existing file with this name is overwritten, not
			// appended to. No default name is put in place here, so inFileName reaches
			// StreamWriter exactly as given.
			System.IO.StreamWriter tw = new System.IO.StreamWriter (inFileName, false);
			tw.Write (theGraphics.GetContent ());
			tw.Close ();
			tw.Dispose ();
			// Returns the caller's own file name, unchanged, as the path that was written.
			return inFileName;
		}
		/// <summary>
		/// Same flow as BBAAAAAB2621's sibling above, but the surface is an SvgGraphics, and it
		/// opens a group named after inFileName before any drawing, so all rendered elements end up
		/// inside that group.
		/// </summary>
		public string BBAAAAAB2621 (tDiagramItemDataSet.tDiagramItemDataTable inDiagramItemTable,
		                            vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inDiagramItemHelperTable,
		                            tDiagramDataSet.tDiagramRow inDiagramRow,
		                            tItemDataSet.tItemRow inDiagramProfileRow,
		                            bool inSelectedOnly,
		                            bool ScreenDisplay,
		                            bool SaveToFile,
		                            bool SaveToClipboard,
		                            bool RenderWithItemID,
		                            bool RenderWithAutoNumbering,
		                            string inFileName,
		                            RenderAs inRenderAs,
		                            bool AskForFileName,
		                            bool inWithBorder,
		                            int inWidth,
		                            int inHeight,
		                            int inTargetItemID,
		                            int inTargetDiagramItemID,
		                            int inAdjustedX,
		                            int inAdjustedY,
		                            int inMaxX,
		                            int inMaxY,
		                            bool inDefaultBackgroundToBlack,
		                            float BBBBBBBB7423,
		                            DesignerModeType inDesignerMode,
		                            bool inMouseButtonIsDown,
		                            int inSelectionStartingX,
		                            int inSelectionStartingY,
		                            int inSelectionWidth,
		                            int inSelectionHeight,
		                            int inFromAcquiredItemID,
		                            int inToAcquiredItemID,
		                            ItemTypeIDfor inAcquireForItemTypeID,
		                            int inLinkStartingSelectX,
		                            int inLinkStartingSelectY,
		                            int inAcquiringDestinationX,
		                            int inAcquiringDestinationY,
		                            RelinkEndType inRelinkEnd,
		                            ItemTypeIDfor inRelinkedItemTypeID,
		                            int inthisX,
		                            int inthisY,
		                            int inthisZ,
		                            int inCalleeItemID,
		                            int inCallX,
		                            int inCallY,
		                            bool inShowPlate,
		                            String inPlateStringTop,
		                            String inPlateStringBottom,
		                            int inhOffset,
		                            int invOffset,
		                            int inPageWidth,
		                            int inPageHeight,
		                            int inFromAcquiredDiagramItemID,
		                            int inToAcquiredDiagramItemID,
		                            Strokes inStrokes,
		                            int AAAAAAAA7422,
		                            CurrentDiagramType inCurrentDiagramType)
		{
			// theGraphics is replaced first so that RenderDiagram draws SVG content and not onto
			// the previous surface.
			theGraphics = new ZalveRo.Control_Related.Designer.SvgGraphics ();
			((ZalveRo.Control_Related.Designer.SvgGraphics)theGraphics).BeginGroup (inFileName);

			RenderDiagram (inDiagramItemTable, inDiagramItemHelperTable, inDiagramRow, inDiagramProfileRow, inSelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inRenderAs, AskForFileName, inWithBorder, inWidth, inHeight, inTargetItemID, inTargetDiagramItemID, inAdjustedX, inAdjustedY, inMaxX, inMaxY, inDefaultBackgroundToBlack, BBBBBBBB7423, inDesignerMode, inMouseButtonIsDown, inSelectionStartingX, inSelectionStartingY, inSelectionWidth, inSelectionHeight, inFromAcquiredItemID, inToAcquiredItemID, inAcquireForItemTypeID, inLinkStartingSelectX, inLinkStartingSelectY, inAcquiringDestinationX, inAcquiringDestinationY, inRelinkEnd, inRelinkedItemTypeID, inthisX, inthisY, inthisZ, inCalleeItemID, inCallX, inCallY, inShowPlate, inPlateStringTop, inPlateStringBottom, inhOffset, invOffset, inPageWidth, inPageHeight, 0, inFromAcquiredDiagramItemID, inToAcquiredDiagramItemID, inStrokes, SelectedResizerType.None, AAAAAAAA7422, inCurrentDiagramType);
			// The whole SVG text produced by the surface replaces any existing file at inFileName.
			System.IO.StreamWriter tw = new System.IO.StreamWriter (inFileName, false);
			tw.Write (theGraphics.GetContent ());
			tw.Close ();
			tw.Dispose ();
			return inFileName;
		}
		/// <summary>
		/// Records the rendered diagram into a metafile on disk and returns the file name that was
		/// used. Unlike the other two exports, it uses the current theGraphics as a reference
		/// device context, so theGraphics must already hold a surface when this is called.
		/// </summary>
		public string BBAAAAAA2622 (tDiagramItemDataSet.tDiagramItemDataTable inDiagramItemTable,
		                            vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inDiagramItemHelperTable,
		                            tDiagramDataSet.tDiagramRow inDiagramRow,
		                            tItemDataSet.tItemRow inDiagramProfileRow,
		                            bool inSelectedOnly,
		                            bool ScreenDisplay,
		                            bool SaveToFile,
		                            bool SaveToClipboard,
		                            bool RenderWithItemID,
		                            bool RenderWithAutoNumbering,
		                            string inFileName,
		                            RenderAs inRenderAs,
		                            bool AskForFileName,
		                            bool inWithBorder,
		                            int inWidth,
		                            int inHeight,
		                            int inTargetItemID,
		                            int inTargetDiagramItemID,
		                            int inAdjustedX,
		                            int inAdjustedY,
		                            int inMaxX,
		                            int inMaxY,
		                            bool inDefaultBackgroundToBlack,
		                            float BBBBBBBB7423,
		                            DesignerModeType inDesignerMode,
		                            bool inMouseButtonIsDown,
		                            int inSelectionStartingX,
		                            int inSelectionStartingY,
		                            int inSelectionWidth,
		                            int inSelectionHeight,
		                            int inFromAcquiredItemID,
		                            int inToAcquiredItemID,
		                            ItemTypeIDfor inAcquireForItemTypeID,
		                            int inLinkStartingSelectX,
		                            int inLinkStartingSelectY,
		                            int inAcquiringDestinationX,
		                            int inAcquiringDestinationY,
		                            RelinkEndType inRelinkEnd,
		                            ItemTypeIDfor inRelinkedItemTypeID,
		                            int inthisX,
		                            int inthisY,
		                            int inthisZ,
		                            int inCalleeItemID,
		                            int inCallX,
		                            int inCallY,
		                            bool inShowPlate,
		                            String inPlateStringTop,
		                            String inPlateStringBottom,
		                            int inhOffset,
		                            int invOffset,
		                            int inPageWidth,
		                            int inPageHeight,
		                            int inFromAcquiredDiagramItemID,
		                            int inToAcquiredDiagramItemID,
		                            Strokes inStrokes,
		                            int AAAAAAAA7422,
		                            CurrentDiagramType inCurrentDiagramType)
		{
			// An empty name is replaced by Blank, so the Metafile constructor always gets a
			// non-empty path, and the caller learns the name that was used from the return value.
			if (inFileName == "") {
				inFileName = "Blank";
			}
			// The current surface's device context serves only as the reference for the new
			// Metafile's resolution and units. It is released right after, because GetHdc locks
			// the underlying graphics until ReleaseHdc.
			IntPtr aHdc = theGraphics.GetHdc ();
			AABAABBA2520 = new Metafile (inFileName, aHdc); 
			theGraphics.ReleaseHdc (aHdc);
			// The old surface is disposed only after its device context has been released, and
			// before theGraphics is pointed at the metafile surface.
			theGraphics.Dispose ();
			// From here on every drawing call made by RenderDiagram is recorded into the metafile
			// file.
			theGraphics = new ZalveRo.GdiGraphics (AABAABBA2520, true);
			// The same forwarding as in the other exports, with 0 and SelectedResizerType.None as
			// the added values.
			RenderDiagram (inDiagramItemTable, inDiagramItemHelperTable, inDiagramRow, inDiagramProfileRow, inSelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inRenderAs, AskForFileName, inWithBorder, inWidth, inHeight, inTargetItemID, inTargetDiagramItemID, inAdjustedX, inAdjustedY, inMaxX, inMaxY, inDefaultBackgroundToBlack, BBBBBBBB7423, inDesignerMode, inMouseButtonIsDown, inSelectionStartingX, inSelectionStartingY, inSelectionWidth, inSelectionHeight, inFromAcquiredItemID, inToAcquiredItemID, inAcquireForItemTypeID, inLinkStartingSelectX, inLinkStartingSelectY, inAcquiringDestinationX, inAcquiringDestinationY, inRelinkEnd, inRelinkedItemTypeID, inthisX, inthisY, inthisZ, inCalleeItemID, inCallX, inCallY, inShowPlate, inPlateStringTop, inPlateStringBottom, inhOffset, invOffset, inPageWidth, inPageHeight, 0, inFromAcquiredDiagramItemID, inToAcquiredDiagramItemID, inStrokes, SelectedResizerType.None, AAAAAAAA7422, inCurrentDiagramType);
			// The surface recording into the metafile is released first; disposing the metafile
			// then flushes and closes the file on disk. The returned name is the one actually
			// used, which may be the substituted default.
			theGraphics.Dispose ();
			AABAABBA2520.Dispose ();
			return inFileName;
		}
	}
}
