/*
 * Drives the main form through scripted self-tests and can save its controls as bitmap images.
 * Each Test_ method writes a start and a finish entry through AAAABBAB4593 with LogThisMessage and
 * shows its name and logSequence in the form title. It then issues commands through SendCommand or
 * PerformCommand, and before returning it resets the title from Tag. Test_Model and Test_NewItem
 * send TestRun_ commands whose names match other tests here, so one test can start a chain of
 * others. Main starts the form. Two recursive walks over the control tree either set button
 * controls to the system flat style or write each named control to a .BMP file named by its dotted
 * path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using System.Net.Mail;
using System.Reflection.Emit;

using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

using Microsoft.Win32;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace ZalveRo
{
public partial class ShapeFunctionality : System.Windows.Forms.Form
{

    /// <summary>
    /// Self-test that fills the flipper from the tree and steps through it, then from the sheet,
    /// then runs it in play mode until logSequence has moved 200 past its starting value.
    /// </summary>
    private void Test_Flipper()
    {
    Int32 variableNonSpecifiedRetrieveCount;
    Int32 xlatLastCommandStartCount;

    // Tag must be non-null here, since ToString is called on it. The title is rebuilt from Tag so
    // text left by an earlier test does not pile up.
    Text = Tag.ToString();
    // The title shows the method name and the current logSequence value so a running test can be
    // followed on screen.
    Text = Text + ":Test_Flipper() :" + logSequence;

    // The finish entry carries the logSequence baseline, so a start and a finish line can be
    // matched in the log.
    AAAABBAB4593(CommandType.LogThisMessage, "Test_Flipper: Start");

    // logSequence is sampled once here. It is the baseline for the wait below and the number
    // written in the finish log entry.
    xlatLastCommandStartCount = logSequence;

    // The tree selection, the fill and the tab choice are sent in this order before any stepping,
    // so the moves below act after a fill with the tree page showing.
    SendCommand(CommandType.TreeViewSelect);
    SendCommand(CommandType.FlipperFill);
    SendCommand(CommandType.SelectedTabPageForTree);

    // The counter starts at 1 and the loop runs while it is below 50, so it sends 49 moves, not
    // 50. The sheet loop below counts the same way.
    variableNonSpecifiedRetrieveCount = 1;
    while ( variableNonSpecifiedRetrieveCount < 50 )
      {
      Text = Tag.ToString();
      Text = Text + ":Test_Flipper() :" + logSequence;

      SendCommand(CommandType.FlipperMoveToNext);
      variableNonSpecifiedRetrieveCount = variableNonSpecifiedRetrieveCount + 1;
      }

    // No FlipperFill is sent before this second pass. Only the tab page changes, and then 49 more
    // moves are sent.
    SendCommand(CommandType.SelectedTabPageForSheet);
    variableNonSpecifiedRetrieveCount = 1;
    while ( variableNonSpecifiedRetrieveCount < 50 )
      {
      Text = Tag.ToString();
      Text = Text + ":Test_Flipper() :" + logSequence;

      SendCommand(CommandType.FlipperMoveToNext);
      variableNonSpecifiedRetrieveCount = variableNonSpecifiedRetrieveCount + 1;
      }

    // A fresh fill and the sheet page are set up before play starts.
    SendCommand(CommandType.TreeViewSelect);
    SendCommand(CommandType.FlipperFill);
    SendCommand(CommandType.SelectedTabPageForSheet);
    // The baseline is taken again after the fill. Log entries written by the steps above therefore
    // do not count toward the 200 that the wait loop needs.
    xlatLastCommandStartCount = logSequence;

    // One play call with "True" is made before the loop, so the first check of the loop condition
    // already follows a started run.
    PerformCommand(
        this,
        CommandType.FlipperPlayOrPause,
        ItemTypeIDfor.Unknown,
        0, 0, 0,
        0, 0,
        "True",
        null,
        new System.EventArgs());
    // This loop ends only when logSequence reaches the rebased value plus 200. If that value
    // never advances, the loop keeps running. For example, with a start of 1000 it runs until the
    // value is 1200 or more.
    while ( logSequence < ( xlatLastCommandStartCount + 200 ) )
      {
      Text = Tag.ToString();
      Text = Text + ":Test_Flipper() :" + logSequence;
      // The same call with "True" is repeated on every pass. DoEvents then processes queued window
      // messages, so handlers on the UI thread can run while this loop holds it.
      PerformCommand(
          this,
          CommandType.FlipperPlayOrPause,
          ItemTypeIDfor.Unknown,
          0, 0, 0,
          0, 0,
          "True",
          null,
          new System.EventArgs());
      System.Windows.Forms.Application.DoEvents();

      // This wait text shows the current value and the baseline only until the next pass rebuilds
      // the title at its top. For example, "1150|1000" means 50 more are still needed.
      Text = Text + ":Test_Flipper(): Waiting for Flipping " + logSequence + "|" + xlatLastCommandStartCount;
      }
    // After the wait ends, the same command is sent once with "False".
    PerformCommand(
        this,
        CommandType.FlipperPlayOrPause,
        ItemTypeIDfor.Unknown,
        0, 0, 0,
        0, 0,
        "False",
        null,
        new System.EventArgs());

    // The number logged here is the baseline taken again after the fill, not the value read at the
    // start of the method.
    AAAABBAB4593(CommandType.LogThisMessage, "Test_Flipper: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    private void Test_BackAndForward()
    {
    Int32 variableNonSpecifiedRetrieveCount;
    Int32 xlatLastCommandStartCount;

    // Unlike Test_Flipper, this test appends to the title instead of rebuilding it from Tag, so
    // text from an outer caller stays visible until the reset at the end.
    Text = Text + ":Test_BackAndForward() :" + logSequence;

    AAAABBAB4593(CommandType.LogThisMessage, "Test_BackAndForward: Start");

    xlatLastCommandStartCount = logSequence;

    // Each loop counts from 1 while below 500, so 499 Back commands are sent, then 499 Forward
    // commands. Every Back finishes before any Forward starts.
    variableNonSpecifiedRetrieveCount = 1;
    while ( variableNonSpecifiedRetrieveCount < 500 )
      {
      SendCommand(CommandType.Back);
      variableNonSpecifiedRetrieveCount = variableNonSpecifiedRetrieveCount + 1;
      }
    variableNonSpecifiedRetrieveCount = 1;
    while ( variableNonSpecifiedRetrieveCount < 500 )
      {
      SendCommand(CommandType.Forward);
      variableNonSpecifiedRetrieveCount = variableNonSpecifiedRetrieveCount + 1;
      }

    AAAABBAB4593(CommandType.LogThisMessage, "Test_BackAndForward: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    private void Test_Model()
    {
    Int32 xlatLastCommandStartCount;

    Text = Text + ":Test_Model() :" + logSequence;

    AAAABBAB4593(CommandType.LogThisMessage, "Test_Model: Start");

    xlatLastCommandStartCount = logSequence;

    // Diagrams are made once before any flag changes, so this first pass runs with whatever values
    // the three flags held on entry.
    SendCommand(CommandType.TestRun_Test_NewDiagrams);

    // The three flags are set before AAAAABBA4600 is sent, so that command runs with 4487 false,
    // 4488 false and 4489 true.
    ABBBABBB4487 = false;
    ABBBABBA4488 = false;
    ABBBABAB4489 = true;
    SendCommand(CommandType.AAAAABBA4600);

    SendCommand(CommandType.TestRun_Test_NewDiagrams);

    // Only 4489 changes for the second command. 4487 and 4488 are still false from above.
    ABBBABAB4489 = false;
    SendCommand(CommandType.AAAAABBA4600);

    // Because these are fields, the values set here outlast this method: 4487 and 4488 end true
    // and 4489 ends false.
    ABBBABBA4488 = true;
    ABBBABBB4487 = true;

    // The navigator page test and the last diagram pass run with these final flag values.
    SendCommand(CommandType.TestRun_Test_Navigator_PageSelect);

    SendCommand(CommandType.TestRun_Test_NewDiagrams);

    AAAABBAB4593(CommandType.LogThisMessage, "Test_Model: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    /// <summary>
    /// Creates one diagram for every item type accepted by modelingArrangement.AAABAABB491 in every paper
    /// type, so the count is accepted types times paper types.
    /// </summary>
    private void Test_NewDiagrams()
    {
    Text = Text + ":Test_NewDiagrams() :" + logSequence;

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewDiagrams: Start");

    string  variableNonSpecifiedCreateItemTypeName;
    Int32 variableNonSpecifiedRetrieveCount;
    Int32 variableNonSpecifiedRetrieveCountInner;
    Int32 xlatLastCommandStartCount;

    xlatLastCommandStartCount = logSequence;

    // Every name of ItemTypeIDfor is listed and parsed back to its value. If two names share one
    // value, that value is checked twice.
    string[]                    xlatListAllCreatableDiagramTypeNames = Enum.GetNames(typeof(ItemTypeIDfor));
    ItemTypeIDfor               xlatCurrentCreatableDiagramTypeItemTypeIDfor;

    string                      xlatSheetSizeName;
    DiagramPaperType            xlatSheetSizeIndex;

    variableNonSpecifiedRetrieveCount = 0;
    while ( variableNonSpecifiedRetrieveCount < xlatListAllCreatableDiagramTypeNames.Length )
      {
      variableNonSpecifiedCreateItemTypeName = xlatListAllCreatableDiagramTypeNames[variableNonSpecifiedRetrieveCount];
      xlatCurrentCreatableDiagramTypeItemTypeIDfor = (ItemTypeIDfor)Enum.Parse(typeof(ItemTypeIDfor), variableNonSpecifiedCreateItemTypeName);

      // Only types for which modelingArrangement.AAABAABB491 returns true get diagrams. Other
      // types are skipped without any log entry.
      if ( modelingArrangement.AAABAABB491(xlatCurrentCreatableDiagramTypeItemTypeIDfor) == true )
        {
        // The paper type names are read again for each accepted type, and the list is the same
        // every time.
        string[]                    xlatListAllDiagramPaperTypeNames = Enum.GetNames(typeof(DiagramPaperType));

        variableNonSpecifiedRetrieveCountInner = 0;

        while ( variableNonSpecifiedRetrieveCountInner < xlatListAllDiagramPaperTypeNames.Length )
          {
          xlatSheetSizeName = xlatListAllDiagramPaperTypeNames[variableNonSpecifiedRetrieveCountInner];
          xlatSheetSizeIndex = (DiagramPaperType)Enum.Parse(typeof(DiagramPaperType), xlatSheetSizeName);

          // The paper type goes in the third numeric slot as a byte, so its value must lie in 0 to
          // 255 to arrive unchanged. The text argument is the item type name, a space, then the
          // paper type name.
          PerformCommand(
              this,
              CommandType.CreateDiagram,
              xlatCurrentCreatableDiagramTypeItemTypeIDfor, 
              0, 0, (byte)xlatSheetSizeIndex,
              0, 0,
              variableNonSpecifiedCreateItemTypeName + " " + xlatSheetSizeName,
              null,
              new System.EventArgs());
          // DoEvents after each creation lets the form handle pending messages before the next
          // diagram is made. With 4 accepted types and 3 paper types, this runs 12 times.
          System.Windows.Forms.Application.DoEvents();

          variableNonSpecifiedRetrieveCountInner = variableNonSpecifiedRetrieveCountInner + 1;
          }
        }

      variableNonSpecifiedRetrieveCount = variableNonSpecifiedRetrieveCount + 1;
      }

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewDiagrams: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    private void Test_NewItem()
    {
    Int32 xlatLastCommandStartCount;

    Text = Text + ":Test_NewItem() :" + logSequence;

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem: Start");

    xlatLastCommandStartCount = logSequence;

    // Test_Model is sent before the ZalveRo, Business and BPMN groups, and once more after the
    // Business zoom test. The UML group follows the Business save directly.
    SendCommand(CommandType.TestRun_Test_Model);
    SendCommand(CommandType.TestRun_Test_NewItem_ZalveRo);
    SendCommand(CommandType.TestRun_Test_Designer_Zooming);
    // Save is sent after each of the first three groups. No Save is sent after the BPMN group in
    // this method.
    SendCommand(CommandType.Save);

    SendCommand(CommandType.TestRun_Test_Model);
    SendCommand(CommandType.TestRun_Test_NewItem_Business);
    SendCommand(CommandType.TestRun_Test_Designer_Zooming);
    SendCommand(CommandType.TestRun_Test_Model);
    SendCommand(CommandType.Save);

    SendCommand(CommandType.TestRun_Test_NewItem_UML);
    SendCommand(CommandType.TestRun_Test_Designer_Zooming);
    SendCommand(CommandType.Save);

    SendCommand(CommandType.TestRun_Test_Model);
    SendCommand(CommandType.TestRun_Test_NewItem_BPMN);
    SendCommand(CommandType.TestRun_Test_Designer_Zooming);

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    private void Test_Designer_Zooming()
    {
    Text = Text + ":Test_Designer_Zooming() :" + logSequence;

    // The log entries here say Test_Zooming rather than the method name, so search the log for
    // that text.
    AAAABBAB4593(CommandType.LogThisMessage, "Test_Zooming: Start");

    int                                         variableNonSpecifiedRetrieveCount;
    int                                         xlatLastCommandStartCount;

    xlatLastCommandStartCount = logSequence;

    // Zoom100 gives every run the same starting zoom before the loops.
    SendCommand(CommandType.Zoom100);

    // Each of the four loops runs four passes. This first one sends two ZoomIn, then Undo and
    // Redo, for 16 commands in all.
    for ( variableNonSpecifiedRetrieveCount = 0; variableNonSpecifiedRetrieveCount < 4; ++variableNonSpecifiedRetrieveCount )
        {
        SendCommand(CommandType.ZoomIn);
        SendCommand(CommandType.ZoomIn);
        SendCommand(CommandType.Undo);
        SendCommand(CommandType.Redo);
        }
    // Each pass sends ZoomOut, Undo and Redo, for 12 commands in all.
    for ( variableNonSpecifiedRetrieveCount = 0; variableNonSpecifiedRetrieveCount < 4; ++variableNonSpecifiedRetrieveCount )
        {
        SendCommand(CommandType.ZoomOut);
        SendCommand(CommandType.Undo);
        SendCommand(CommandType.Redo);
        }
    // Each pass sends ABBAAAAA3230 with an Undo and a Redo, placed between one ZoomIn and one
    // ZoomOut, for 20 commands in all.
    for ( variableNonSpecifiedRetrieveCount = 0; variableNonSpecifiedRetrieveCount < 4; ++variableNonSpecifiedRetrieveCount )
        {
        SendCommand(CommandType.ZoomIn);
        SendCommand(CommandType.ABBAAAAA3230);
        SendCommand(CommandType.Undo);
        SendCommand(CommandType.Redo);
        SendCommand(CommandType.ZoomOut);
        }
    // Each pass sends the fourteen fixed levels from Zoom10 to Zoom500, then ABBAAAAA3230,
    // Zoom100, four Undo and a Save, which is 21 commands. Counting the first Zoom100 and the
    // loops above, the method sends 133 commands.
    for ( variableNonSpecifiedRetrieveCount = 0; variableNonSpecifiedRetrieveCount < 4; ++variableNonSpecifiedRetrieveCount )
        {
        SendCommand(CommandType.Zoom10);
        SendCommand(CommandType.Zoom20);
        SendCommand(CommandType.Zoom30);
        SendCommand(CommandType.Zoom40);
        SendCommand(CommandType.Zoom50);
        SendCommand(CommandType.Zoom60);
        SendCommand(CommandType.Zoom70);
        SendCommand(CommandType.Zoom80);
        SendCommand(CommandType.Zoom90);
        SendCommand(CommandType.Zoom100);
        SendCommand(CommandType.Zoom200);
        SendCommand(CommandType.Zoom300);
        SendCommand(CommandType.Zoom400);
        SendCommand(CommandType.Zoom500);

        SendCommand(CommandType.ABBAAAAA3230);
        SendCommand(CommandType.Zoom100);
        SendCommand(CommandType.Undo);
        SendCommand(CommandType.Undo);
        SendCommand(CommandType.Undo);
        SendCommand(CommandType.Undo);

        // Save sits inside the loop, so each call of this test saves four times.
        SendCommand(CommandType.Save);
        }

    AAAABBAB4593(CommandType.LogThisMessage, "Test_Zooming: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    private void Test_NewItem_ZalveRo()
    {
    Int32 xlatLastCommandStartCount;

    Text = Text + ":Test_NewItem_ZalveRo() :" + logSequence;

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem_ZalveRo: Start");

    xlatLastCommandStartCount = logSequence;

    // Each Create passes an empty name and zero in every numeric slot, so only the item type
    // differs. Seven items are created here in the order shown.
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Document,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Folder,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BABABBBA7760,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.TextBox,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Task,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.ABAABBBB6575,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.AABABABA5844,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem_ZalveRo: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    private void Test_NewItem_Business()
    {
    Int32 xlatLastCommandStartCount;

    Text = Text + ":Test_NewItem_Business() :" + logSequence;

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem_Business: Start");

    xlatLastCommandStartCount = logSequence;

    // Three items are requested here, with the same empty name and zero arguments as the other
    // Create groups.
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Requirement,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Role,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Benefit,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());

    // This finish text has no underscore between NewItem and Business, unlike the start entry, so
    // log searches must allow for both spellings.
    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItemBusiness: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    private void Test_NewItem_UML()
    {
    Int32 xlatLastCommandStartCount;

    Text = Text + ":Test_NewItem_UML() :" + logSequence;

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem_UML: Start");

    xlatLastCommandStartCount = logSequence;

    // Seventeen Create calls follow, one per item type, each with an empty name and all numeric
    // slots zero.
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BBBBBABB259,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Activity,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Actor,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.AssociationClass,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Class,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.ClassUtility,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.InstantiatedClass,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.InstantiatedClassUtility,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Interface,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Note,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Object,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Package,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.ParameterisedClass,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.ParameterisedClassUtility,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.State,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.Swimlane,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.UseCase,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem_UML: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

    private void Test_NewItem_BPMN()
    {
    Int32 xlatLastCommandStartCount;

    Text = Text + ":Test_NewItem_BPMN() :" + logSequence;

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem_BPMN: Start");

    xlatLastCommandStartCount = logSequence;

    // Thirty-seven item types are created here in sequence through the same Create call. No
    // DoEvents runs between these calls.
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_Sub_Process,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_Task,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_Annotation,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_DataObject,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_Group,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_Decision,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_ExclusiveXGateway,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_ComplexGateway,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EventBasedGateway,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateCompensation,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EndCompensation,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateError,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EndError,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_StartLink,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateLink,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EndLink,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_StartMessage,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateMessage,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_Inclusive_OR_Gateway,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_Parallel_AND_Gateway,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_LaneSwimlane,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_PoolSwimlane,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_StartEvent,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateEvent,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EndEvent,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateCancel,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EndCancel,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EndMessage,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_StartMultiple,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateMultiple,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EndMultiple,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_StartRule,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateRule,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_StartTimer,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_IntermediateTimer,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_EndTerminate,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());
    PerformCommand(
        this,
        CommandType.Create,
        ItemTypeIDfor.BPMN_OffPageConnector,
        0, 0, 0,
        0, 0,
        "",
        null,
        new System.EventArgs());

    AAAABBAB4593(CommandType.LogThisMessage, "Test_NewItem_BPMN: Finish [" + xlatLastCommandStartCount + "]");
    Text = Tag.ToString();
    }

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
  {
  // Only the base form's disposal runs here.
  base.Dispose(disposing);
  }

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
    {
    this.components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShapeFunctionality));

    this.printDocument = new System.Drawing.Printing.PrintDocument();
    this.printDialog = new System.Windows.Forms.PrintDialog();
    this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
    this.pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
    this.toolTip = new System.Windows.Forms.ToolTip(this.components);
    this.SuspendLayout();
    // 
    // printDocument
    // 
    this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.thePrintDocument_PrintPage);
    this.printDocument.QueryPageSettings += new System.Drawing.Printing.QueryPageSettingsEventHandler(this.thePrintDocument_QueryPageSettings);
    this.printDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.thePrintDocument_EndPrint);
    this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.thePrintDocument_BeginPrint);
    // 
    // printDialog
    // 
    this.printDialog.HelpRequest += new System.EventHandler(this.thePrintDialog_HelpRequest);
    // 
    // printPreviewDialog
    // 
    this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
    this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
    this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
    this.printPreviewDialog.Enabled = true;
    this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("thePrintPreviewDialog.Icon")));
    this.printPreviewDialog.Name = "thePrintPreviewDialog";
    this.printPreviewDialog.Visible = false;
    // 
    // pageSetupDialog
    // 
    this.pageSetupDialog.HelpRequest += new System.EventHandler(this.thePageSetupDialog_HelpRequest);
    // 
    // toolTip
    // 
    this.toolTip.IsBalloon = true;
    this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
    this.toolTip.ToolTipTitle = "ZalveRo";
    // 
    // ShapeFunctionality
    // 
    this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
    this.ClientSize = new System.Drawing.Size(976, 601);
    this.Cursor = System.Windows.Forms.Cursors.Hand;
    this.DoubleBuffered = true;
    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    this.Name = "ShapeFunctionality";
    this.Text = "#MainFormText#";
    this.TransparencyKey = System.Drawing.Color.Magenta;
    this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
    this.ResumeLayout(false);

  }
  #endregion

	/// <summary>
	/// The main entry point for the application.
	/// </summary>
	[STAThread]
	
  static int Main(string[] args)
    {
    // Visual styles are enabled before the form is built, because they affect only controls
    // created after this call.
    System.Windows.Forms.Application.EnableVisualStyles();
    System.Windows.Forms.Application.DoEvents();
		// Run blocks until the form closes. The command-line args are passed to the form's
		// constructor.
		System.Windows.Forms.Application.Run(new ShapeFunctionality(args));


    // The exit code is 0 in every case, whatever happened inside the form.
    return 0;
    }


    /// <summary>
    /// Walks every descendant of control depth first and sets button controls to FlatStyle.System.
    /// </summary>
    private void AAAABBAA4594(Control control)
    {
      for ( var xlatLoopCounter1 = 0; xlatLoopCounter1 < control.Controls.Count; ++xlatLoopCounter1 )
      {
      // Only the direct base type is compared. A direct subclass of ButtonBase, such as Button or
      // CheckBox, is changed, but a class derived from one of those is not.
      if ( control.Controls[xlatLoopCounter1].GetType().BaseType == typeof(ButtonBase) )
        {
        ((ButtonBase)control.Controls[xlatLoopCounter1]).FlatStyle = FlatStyle.System;
        }
      // Inside the loop this count is at least one, so the call recurses into every child. A child
      // with no children of its own just runs zero passes.
      if ( control.Controls.Count > 0 )
        AAAABBAA4594(control.Controls[xlatLoopCounter1]);
      }
    }

    /// <summary>
    /// Saves each child control and its subtree as images, naming each file by the dotted path from
    /// inParentName. For example, parent path "Main" and child "panel1" give "Main.panel1" and the
    /// file Main.panel1.BMP.
    /// </summary>
    private void AAAABABB4595(Control control, String inParentName)
    {
    for ( var xlatLoopCounter1 = 0; xlatLoopCounter1 < control.Controls.Count; ++xlatLoopCounter1 )
    {
    // A child whose upper-cased name starts with FIELD_ or ends with FIELDSET is skipped along
    // with all its descendants, because the recursion sits inside this same check. A child with an
    // empty Name gives a path ending in a dot.
    if ( !control.Controls[xlatLoopCounter1].Name.ToUpper().StartsWith("FIELD_") && !control.Controls[xlatLoopCounter1].Name.ToUpper().EndsWith("FIELDSET") )
      {
      // Each child is saved before its own children, so parent images are written first.
      AAAABABA4596(control.Controls[xlatLoopCounter1], inParentName + "." + (control.Controls[xlatLoopCounter1].Name));

      if (control.Controls.Count > 0)
        AAAABABB4595( control.Controls[xlatLoopCounter1], inParentName + "." + control.Controls[xlatLoopCounter1].Name);
      }
    }
    }
    /// <summary>
    /// Draws one control into a bitmap of its own size and writes it to inName plus ".BMP". The
    /// path is relative to the current working directory unless inName holds a full path.
    /// </summary>
    public void AAAABABA4596(
        System.Windows.Forms.Control inControl,
        string                      inName)
    {
    int variableNonSpecifiedImageAreaWidth = System.Math.Abs(inControl.Width);
    int variableNonSpecifiedImageAreaHeight = System.Math.Abs(inControl.Height);

    // Bitmap needs a positive width and height, so a zero size becomes 1. For example, a control 0
    // wide and 20 high gives a 1 by 20 image.
    if ( variableNonSpecifiedImageAreaWidth == 0 ) variableNonSpecifiedImageAreaWidth = 1;
    if ( variableNonSpecifiedImageAreaHeight == 0 ) variableNonSpecifiedImageAreaHeight = 1;


    // The Bitmap is created outside the try, so a failure here goes up to the caller instead of
    // being logged.
    Bitmap variableImageActual = new Bitmap(
        variableNonSpecifiedImageAreaWidth,
        variableNonSpecifiedImageAreaHeight);

    // Drawing and saving errors are caught and written to the console with the path, so a failing
    // control does not stop the walk over the others.
    try
      {
      inControl.DrawToBitmap(
          variableImageActual,
          new System.Drawing.Rectangle(
              0,
              0,
              variableNonSpecifiedImageAreaWidth,
              variableNonSpecifiedImageAreaHeight));

      variableImageActual.Save(
          inName + ".BMP");
      }
    catch (Exception xlatExceptionLogEntry)
      {
      Console.WriteLine("[SaveThisControlAsAnImage ERROR] " + inName + ": " + xlatExceptionLogEntry.Message);
      }

    // Dispose runs after both the success path and the caught-error path, so the bitmap is freed
    // in either case.
    variableImageActual.Dispose();
    }


}

}
