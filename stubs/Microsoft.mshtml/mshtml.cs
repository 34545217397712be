// Stand-in for the MSHTML interop assembly (Microsoft.mshtml, namespace mshtml), a COM type library
// that no registry serves and that has no implementation outside Windows. It declares the
// interfaces that InternetBrowser.cs reads a web page's selected text through; an object that the
// browser control hands out as its DOM document implements them, or the caller's cast fails.
namespace mshtml
{
    /// <summary>An HTML document.</summary>
    public interface IHTMLDocument2
    {
        /// <summary>The user's current selection in the document.</summary>
        IHTMLSelectionObject selection { get; }
        /// <summary>The windows of the document's frames.</summary>
        IHTMLFramesCollection2 frames { get; }
    }

    /// <summary>A selection in a document.</summary>
    public interface IHTMLSelectionObject
    {
        /// <summary>A text range (IHTMLTxtRange) over the selection.</summary>
        object createRange();
    }

    /// <summary>A range of text in a document.</summary>
    public interface IHTMLTxtRange
    {
        /// <summary>The plain text of the range.</summary>
        string text { get; set; }
    }

    /// <summary>The frames of a document, each an IHTMLWindow2.</summary>
    public interface IHTMLFramesCollection2
    {
        /// <summary>The number of frames.</summary>
        int length { get; }
        /// <summary>The frame at an index or with a name.</summary>
        object item(ref object pvarIndex);
    }

    /// <summary>A window (or frame) showing a document.</summary>
    public interface IHTMLWindow2 : IHTMLFramesCollection2
    {
        /// <summary>The document shown in the window.</summary>
        IHTMLDocument2 document { get; }
    }
}
