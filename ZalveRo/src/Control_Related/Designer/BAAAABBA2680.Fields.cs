/*
 * Declares and initializes all instance state of BAAAABBA2680, a partial class derived from
 * AABBBAAB709. The state is two DesignerDataSet.tUndoRedoDataTable objects with a few private
 * flags and ints beside them, a Microsoft.Ink.InkOverlay with a stored editing mode and pen value,
 * a run of int, uint, string and ItemTypeIDfor fields, two ContextMenuStrip objects, and a long
 * list of ToolStripMenuItem and ToolStripSeparator objects. Every field gets its value from an
 * initializer, so all these objects exist as soon as an instance is created, before the empty
 * constructor body runs. No item is given text, a handler or an owner strip here, and nothing in
 * this file places items into either strip. Apart from the four private fields after the tables,
 * every field is protected, so derived classes can read and replace it directly.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalveRo.Control_Related.Designer
{
	public partial class BAAAABBA2680 : AABBBAAB709 
	{
		
		/// <summary>
		/// Each of the two tables, this one and the next, is its own object from a separate new
		/// call, so rows added to one never appear in the other. A freshly constructed typed
		/// DataTable has no rows. Because the field is protected and not readonly, it can be
		/// reassigned; code that reads it afterwards sees only the new table, while anything
		/// holding the old reference keeps the old rows.
		/// </summary>
		protected DesignerDataSet.tUndoRedoDataTable BAAAABAB2681 = new DesignerDataSet.tUndoRedoDataTable();
		/// <summary>
		/// Same table type as the field above but a distinct instance, also starting empty;
		/// swapping the two references is the only way to exchange their contents without copying
		/// rows.
		/// </summary>
		protected DesignerDataSet.tUndoRedoDataTable BAAAABAA2682 = new DesignerDataSet.tUndoRedoDataTable();
		/// <summary>
		/// Private flag that starts false. As a private member of a partial class, it can be
		/// reached from any part of BAAAABBA2680 but not from derived classes, unlike the protected
		/// fields that follow.
		/// </summary>
		private bool BAAAAABB2683 = false;
		/// <summary>
		/// Starts at -1, as does the next field, while every other int field in this file starts at
		/// 0. A test such as value &gt;= 0 is therefore false for these two until some code assigns
		/// them.
		/// </summary>
		private int BAAAAABA2684 = -1;
		/// <summary>
		/// Also -1 at start. If a value here is ever used as a zero-based index without first being
		/// assigned, an index of -1 makes collection and DataTable row indexers throw
		/// ArgumentOutOfRangeException or IndexOutOfRangeException.
		/// </summary>
		private int BAAAAAAB2685 = -1;
		/// <summary>
		/// Second private flag, false at start. Like the flag above, it is hidden from subclasses,
		/// so only BAAAABBA2680's own code changes it.
		/// </summary>
		private bool BAAAAAAA2686 = false;
		
		// draw
		protected bool ABBBBBBA2688 = false;
		/// <summary>
		/// InkOverlay built with its parameterless constructor, which attaches it to no window, so
		/// it collects no ink until a window handle or control is assigned and Enabled is set to
		/// true. The attached window can only be changed while Enabled is false, which fixes the
		/// order: attach first, then enable, and disable again before re-attaching. InkOverlay
		/// implements IDisposable and holds native resources.
		/// </summary>
		protected Microsoft.Ink.InkOverlay ABBBBBAB2689 = new Microsoft.Ink.InkOverlay();
		/// <summary>
		/// Holds one of the InkOverlayEditingMode values Ink, Delete or Select and starts at Ink.
		/// It is a plain copy of an enum value: writing it does not change the overlay's own
		/// EditingMode property, and mode changes on the overlay do not flow back here. The two
		/// agree only when code copies one into the other.
		/// </summary>
		protected Microsoft.Ink.InkOverlayEditingMode ABBBBBAA2690 = Microsoft.Ink.InkOverlayEditingMode.Ink;
		/// <summary>
		/// Starts at the BallPointPen member of the ABAAAABA3004 enum. An enum field can also hold
		/// an integer with no named member, so a switch over this value may reach its default
		/// branch.
		/// </summary>
		protected ABAAAABA3004 ABBBBABB2691 = ABAAAABA3004.BallPointPen;
		/// <summary>
		/// Protected flag, false at start. Being protected, it can be set by derived classes as
		/// well as by this class.
		/// </summary>
		protected bool ABBBBABA2692 = false;
		/// <summary>
		/// This field and the next two are ints starting at 0. In an unchecked context, adding past
		/// int.MaxValue wraps to a negative number; for example, 2147483647 + 1 gives -2147483648.
		/// </summary>
		protected int ABBBBAAB2693 = 0;
		protected int ABBBBAAA2694 = 0;
		protected int ABBBABBB2695 = 0;
		/// <summary>
		/// Protected flag that starts false, like the other bool fields in this block.
		/// </summary>
		protected bool ABBBABBA2696 = false;
		
		/// <summary>
		/// Protected flag, false at start; it opens the block of int, uint, string and enum fields
		/// that runs up to the first ContextMenuStrip.
		/// </summary>
		protected bool AABAABAB729 = false;
		/// <summary>
		/// Starts as an empty string rather than null, so reading Length or calling string methods
		/// on it does not throw NullReferenceException until null is assigned.
		/// </summary>
		protected string ABBBABAB2697 = "";
		/// <summary>
		/// Two int fields, this one and the next, both 0 at start.
		/// </summary>
		protected int ABBBABAA2698 = 0;
		protected int BABAABBB599 = 0;
		/// <summary>
		/// Starts at the Unknown member of ItemTypeIDfor. As with any enum, integers without a
		/// named member can still be stored here.
		/// </summary>
		protected ItemTypeIDfor ABBBAABB2699 = ItemTypeIDfor.Unknown;
		/// <summary>
		/// This field and the three after it are uint, so they cannot hold negative values. In an
		/// unchecked context, subtracting 1 from 0 wraps to 4294967295, and a checked context
		/// throws OverflowException instead.
		/// </summary>
		protected uint ABBBAABA2700 = 0;
		protected uint ABBBAAAB2701 = 0;
		protected uint ABBBAAAA2702 = 0;
		protected uint ABBABBBB2703 = 0;
		/// <summary>
		/// An int placed among the uint fields. In C#, adding an int to a uint promotes both to
		/// long: with 5 here and 3 in the uint above, the sum 8 is a long and must be cast back to
		/// fit either field.
		/// </summary>
		protected int BABABAAB597 = 0;
		/// <summary>
		/// Another uint starting at 0, under the same wrap-around rule as the four above: 0 minus 1
		/// becomes 4294967295 when unchecked.
		/// </summary>
		protected uint ABBABBBA2704 = 0;
		/// <summary>
		/// Last int of this block, 0 at start.
		/// </summary>
		protected int AABAABBA728 = 0;
		/// <summary>
		/// First of two ContextMenuStrip objects, each created with its own new call. No items are
		/// added and no control is assigned to them here, so showing one at this point would
		/// display an empty menu.
		/// </summary>
		protected System.Windows.Forms.ContextMenuStrip ABBABBAB2705 = new System.Windows.Forms.ContextMenuStrip();
		/// <summary>
		/// Second strip, a separate object from the one above. An item moved into this strip's
		/// Items collection leaves the other strip, because a ToolStripItem can have only one owner
		/// at a time.
		/// </summary>
		protected System.Windows.Forms.ContextMenuStrip ABBABBAA2706 = new System.Windows.Forms.ContextMenuStrip();
		/// <summary>
		/// First of the menu items. Like every ToolStripMenuItem below, it comes from the
		/// parameterless constructor, so it has empty Text, no image, no shortcut, no Click handler
		/// and no owner until other code sets them.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem ABBABABB2707 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABABA2708 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABAAB2709 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABAAA2710 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAABBB2711 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAABBA2712 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAABAB2713 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAABAA2714 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// This item is built the same way as its neighbours; nothing in this file gives it text, a
		/// handler or a place in a menu.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theOpenSenderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAAABB2715 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAAABA2716 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAAAAB2717 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAAAAA2718 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBBBB2719 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBBBA2720 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBBAB2721 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// A ToolStripSeparator draws only a dividing line and is not a ToolStripMenuItem. Code
		/// that casts every entry of an Items collection to ToolStripMenuItem throws
		/// InvalidCastException when it reaches a separator, so a type test or an as-cast is
		/// needed.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator ABABBBAA2722 = new System.Windows.Forms.ToolStripSeparator();
		/// <summary>
		/// Second separator in a row. Each separator is a separate object, and like a menu item it
		/// can sit in only one strip's Items collection at a time.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator ABABBABB2723 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripMenuItem ABABBABA2724 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBAAB2725 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBAAA2726 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABABBB2727 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABABBA2728 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABABAB2729 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABABAA2730 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABAABB2731 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABAABA2732 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABAAAB2733 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Separator between runs of menu items; what it divides depends only on where it is added
		/// to a strip, not on where it is declared.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator ABABAAAA2734 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripMenuItem ABAABBBB2735 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABBBA2736 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABBAB2737 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Another separator, an independent instance with no owner here.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator ABAABBAA2738 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripMenuItem ABAABABB2739 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABABA2740 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABAAB2741 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Built like every other item in this file, with no text or handler set here.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theSendToWebMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABAAA2742 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAABBB2743 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAABBA2744 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAABAB2745 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAABAA2746 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAAABB2747 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAAABA2748 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAAAAB2749 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAAAAA2750 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBBBBB2751 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBBBBA2752 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Two adjacent separators, this one and the next, each its own object; both can appear in
		/// one menu only if both are added.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator AABBBBAB2753 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator AABBBBAA2754 = new System.Windows.Forms.ToolStripSeparator();
		/// <summary>
		/// Built with the parameterless constructor like its neighbours, so it has no text, handler
		/// or owner here.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theReloadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBBABB2755 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBBABA2756 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBBAAB2757 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBBAAA2758 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBABBB2759 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBABBA2760 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBABAB2761 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBABAA2762 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBAABB2763 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBAABA2764 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBAAAB2765 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABBAAAA2766 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABABBBB2767 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABABBBA2768 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABABBAB2769 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABABBAA2770 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABABABB2771 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABABABA2772 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABABAAB2773 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABABAAA2774 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABAABBB2775 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABAABBA2776 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABAABAB2777 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABAABAA2778 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABAAABB2779 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABAAABA2780 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABAAAAB2781 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AABAAAAA2782 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABBBBB2783 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABBBBA2784 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABBBAB2785 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABBBAA2786 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABBABB2787 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABBABA2788 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABBAAB2789 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABBAAA2790 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABABBB2791 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABABBA2792 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABABAB2793 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABABAA2794 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABAABB2795 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABAABA2796 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABAAAB2797 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAABAAAA2798 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAABBBB2799 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAABBBA2800 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAABBAB2801 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAABBAA2802 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAABABB2803 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAABABA2804 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAABAAB2805 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAABAAA2806 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAAABBB2807 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAAABBA2808 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAAABAB2809 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAAABAA2810 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAAAABB2811 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAAAABA2812 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAAAAAB2813 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem AAAAAAAA2814 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Last item before the first run of BPMN event items.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem BBBBBBBB2815 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// First of 23 items named theBPMNEvent_...MenuItem, running through the ErrorIntermediate
		/// item. The same 23 names appear again later in the same order with an X suffix. Because
		/// the two sets are different objects, one set can sit in one menu while the other sits in
		/// a different menu, which a single set could not do under the one-owner rule.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MessageStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MessageEndMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MessageIntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_StartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_IntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_EndMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_LinkIntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_LinkStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_LinkEndMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MultipleStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MultipleIntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MultipleEndMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// The Cancel, Compensation, Rule, Timer, Terminate and Error items that follow are plain
		/// ToolStripMenuItem objects like the rest, with no event-specific state set here.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_CancelEndMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_CancelIntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_CompensationEndMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_CompensationIntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_RuleStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_RuleIntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_TimerStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_TimerIntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_TerminateEndMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_ErrorEndMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_ErrorIntermediateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Twelve menu items, this one through BBBBAABB2827, followed by twelve separators. The
		/// same layout of twelve items, twelve separators, two items and a separator appears again
		/// after the X-suffixed BPMN set.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem BBBBBBBA2816 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBBBAB2817 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBBBAA2818 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBBABB2819 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBBABA2820 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBBAAB2821 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBBAAA2822 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBABBB2823 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBABBA2824 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBABAB2825 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBABAA2826 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBAABB2827 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// First of twelve consecutive separators. A separator never raises a Click handler of a
		/// menu item, so it cannot stand in for an item that needs one.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator BBBBAABA2828 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBBAAAB2829 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBBAAAA2830 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBABBBB2831 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBABBBA2832 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBABBAB2833 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBABBAA2834 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBABABB2835 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBABABA2836 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBABAAB2837 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBABAAA2838 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BBBAABBB2839 = new System.Windows.Forms.ToolStripSeparator();
		/// <summary>
		/// Two items, this one and the next, between the separator run and a single separator.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem BBBAABBA2840 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBAABAB2841 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Single separator closing the pattern that started after the first BPMN set.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator BBBAABAA2842 = new System.Windows.Forms.ToolStripSeparator();
		/// <summary>
		/// Start of a long run of menu items with no separator until BABBBBAB2881.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem BBBAAABB2843 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBAAABA2844 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBAAAAB2845 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBAAAAA2846 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABBBBB2847 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABBBBA2848 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABBBAB2849 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABBBAA2850 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABBABB2851 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABBABA2852 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABBAAB2853 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABBAAA2854 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABABBB2855 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABABBA2856 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABABAB2857 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABABAA2858 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABAABB2859 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABAABA2860 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABAAAB2861 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBABAAAA2862 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAABBBB2863 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAABBBA2864 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAABBAB2865 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAABBAA2866 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAABABB2867 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAABABA2868 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAABAAB2869 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAABAAA2870 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAAABBB2871 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAAABBA2872 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAAABAB2873 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAAABAA2874 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAAAABB2875 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAAAABA2876 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAAAAAB2877 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBAAAAAA2878 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBBBBB2879 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBBBBA2880 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Only separator in this long run of items; it is a distinct object from every other
		/// separator in the class.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator BABBBBAB2881 = new System.Windows.Forms.ToolStripSeparator();
		/// <summary>
		/// Menu items resume here and continue to the X-suffixed BPMN set.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem BABBBBAA2882 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBBABB2883 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBBABA2884 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBBAAB2885 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBBAAA2886 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBABBB2887 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBABBA2888 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBABAB2889 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBABAA2890 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBAABB2891 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBAABA2892 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBAAAB2893 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABBAAAA2894 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABABBBB2895 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABABBBA2896 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABABBAB2897 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABABBAA2898 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABABABB2899 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABABABA2900 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABABAAB2901 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABABAAA2902 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABAABBB2903 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABAABBA2904 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABAABAB2905 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABAABAA2906 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABAAABB2907 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABAAABA2908 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABAAAAB2909 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BABAAAAA2910 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABBBBB2911 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABBBBA2912 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABBBAB2913 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABBBAA2914 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABBABB2915 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABBABA2916 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABBAAB2917 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABBAAA2918 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABABBB2919 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABABBA2920 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABABAB2921 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABABAA2922 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABAABB2923 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABAABA2924 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABAAAB2925 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAABAAAA2926 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Last item before the second BPMN set.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem BAAABBBB2927 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Start of the X-suffixed copy of the 23 BPMN items, same names and order as the first
		/// set. Changing Text or Checked on one item does not touch its counterpart in the other
		/// set, so code that keeps both sets in step must set each one.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MessageStartMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MessageEndMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MessageIntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_StartMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_IntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_EndMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_LinkIntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_LinkStartMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_LinkEndMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MultipleStartMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MultipleIntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_MultipleEndMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// The X-suffixed Cancel through ErrorIntermediate items follow the same order as in the
		/// first set.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_CancelEndMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_CancelIntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_CompensationEndMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_CompensationIntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_RuleStartMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_RuleIntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_TimerStartMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_TimerIntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_TerminateEndMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_ErrorEndMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNEvent_ErrorIntermediateMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Twelve items, this one through BAAAAABB2939, that mirror the twelve after the first BPMN
		/// set.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem BAAABBBA2928 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAABBAB2929 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAABBAA2930 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAABABB2931 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAABABA2932 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAABAAB2933 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAABAAA2934 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAAABBB2935 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAAABBA2936 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAAABAB2937 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAAABAA2938 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BAAAAABB2939 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Twelve consecutive separators, matching the run after the first BPMN set.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator BAAAAABA2940 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BAAAAAAB2941 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator BAAAAAAA2942 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBBBBB2943 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBBBBA2944 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBBBAB2945 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBBBAA2946 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBBABB2947 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBBABA2948 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBBAAB2949 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBBAAA2950 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripSeparator ABBBABBB2951 = new System.Windows.Forms.ToolStripSeparator();
		/// <summary>
		/// Two items, this one and the next, followed by one separator, mirroring the pair declared
		/// after the first separator run.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem ABBBABBA2952 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBBABAB2953 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Separator closing the repeated pattern; the items after it do not mirror the earlier
		/// list.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator ABBBABAA2954 = new System.Windows.Forms.ToolStripSeparator();
		/// <summary>
		/// Long run of menu items with no separator until ABAABABA2996.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem ABBBAABB2955 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBBAABA2956 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBBAAAB2957 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBBAAAA2958 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABBBB2959 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABBBA2960 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABBAB2961 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABBAA2962 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABABB2963 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABABA2964 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABAAB2965 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBABAAA2966 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAABBB2967 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAABBA2968 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAABAB2969 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAABAA2970 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAAABB2971 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAAABA2972 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAAAAB2973 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABBAAAAA2974 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBBBB2975 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBBBA2976 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBBAB2977 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBBAA2978 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBABB2979 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBABA2980 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBAAB2981 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABBAAA2982 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABABBB2983 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABABBA2984 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABABAB2985 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABABAA2986 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABAABB2987 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABAABA2988 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABAAAB2989 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABABAAAA2990 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABBBB2991 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABBBA2992 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABBAB2993 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Built the same way as the other items; nothing in this file sets its text or behaviour.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theSendToBackMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABBAA2994 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAABABB2995 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Like the item above, a plain ToolStripMenuItem with no handler assigned here.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theSendBackOneMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Separator between the item above and the items that follow.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator ABAABABA2996 = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripMenuItem ABAABAAB2997 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Declaration order here sets only the order in which the field initializers run. The
		/// order in which items appear in a menu comes from the order they are added to a strip's
		/// Items collection, so fields can be reordered in this file without changing any menu.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem BBBBAABA780 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBAAAB781 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBBAAAA782 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBABBBB783 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBABBBA784 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBABBAB785 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBABBAA786 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBABABB787 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBABABA788 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBABAAB789 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem BBBABAAA790 = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Last three menu items of the class, each with empty Text and no owner at construction.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem ABAABAAA2998 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAABBB2999 = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem ABAAABBA3000 = new System.Windows.Forms.ToolStripMenuItem();
		
		/// <summary>
		/// Public parameterless constructor with an empty body. In C#, instance field initializers
		/// run before the base AABBBAAB709 constructor is called, so every table, ink object, strip
		/// and item above already exists even while that base constructor runs. Because this
		/// constructor is declared, a second parameterless constructor anywhere in the class would
		/// not compile.
		/// </summary>
		public BAAAABBA2680()
		{
		}
		
	} //end of root class
}
