// Stand-in for the spell checker component that FieldRichTextBox.cs uses (SpellChecker with a
// WordDictionary, events ReplacedWord, DeletedWord and EndOfText), which no registry serves.
// WordDictionary reads a word list file (one word a line; anything after a '/' is left out, so a
// hunspell .dic reads as a plain list) from WordDictionaryFolder. SpellChecker.SpellCheck goes
// through the words of Text, and for each one not in the list asks the user in a small dialog
// whether to replace it (with a close word from the list or a typed one), delete it or ignore it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

/// <summary>A word list read from a file in WordDictionaryFolder.</summary>
public class WordDictionary : Component
{
    private HashSet<string> words;

    public WordDictionary() { }
    public WordDictionary(IContainer container) { container.Add(this); }

    /// <summary>The folder that holds the word list file.</summary>
    public string WordDictionaryFolder { get; set; } = "";

    /// <summary>The name of the word list file in WordDictionaryFolder.</summary>
    public string DictionaryFile { get; set; } = "en-US.dic";

    /// <summary>Whether the word, or its lower-case form, is in the list.</summary>
    public bool Contains(string word)
    {
        Load();
        return words.Contains(word) || words.Contains(word.ToLowerInvariant());
    }

    /// <summary>Up to ten words of the list within two edits of the word, closest first.</summary>
    public List<string> Suggest(string word)
    {
        Load();
        string lower = word.ToLowerInvariant();
        return words.Where(w => Math.Abs(w.Length - lower.Length) <= 2)
            .Select(w => new { w, d = Distance(lower, w.ToLowerInvariant()) })
            .Where(x => x.d <= 2).OrderBy(x => x.d).ThenBy(x => x.w).Take(10).Select(x => x.w).ToList();
    }

    private void Load()
    {
        if (words != null)
            return;
        string path = Path.Combine(WordDictionaryFolder, DictionaryFile);
        if (!File.Exists(path))
            throw new FileNotFoundException("The word list " + path + " was not found.", path);
        words = new HashSet<string>(File.ReadAllLines(path).Select(l => l.Split('/')[0].Trim()).Where(l => l.Length > 0));
    }

    private static int Distance(string a, string b)
    {
        int[] row = Enumerable.Range(0, b.Length + 1).ToArray();
        for (int i = 1; i <= a.Length; i++)
        {
            int diagonal = row[0];
            row[0] = i;
            for (int j = 1; j <= b.Length; j++)
            {
                int above = row[j];
                row[j] = Math.Min(Math.Min(row[j] + 1, row[j - 1] + 1), diagonal + (a[i - 1] == b[j - 1] ? 0 : 1));
                diagonal = above;
            }
        }
        return row[b.Length];
    }
}

/// <summary>A word of the checked text and where it starts.</summary>
public class SpellingEventArgs : EventArgs
{
    public SpellingEventArgs(string word, int startIndex) { Word = word; StartIndex = startIndex; }
    /// <summary>The word.</summary>
    public string Word { get; private set; }
    /// <summary>The index in Text of the word's first character.</summary>
    public int StartIndex { get; private set; }
}

/// <summary>A word of the checked text and what replaced it.</summary>
public class ReplaceWordEventArgs : SpellingEventArgs
{
    public ReplaceWordEventArgs(string word, int startIndex, string replacementWord) : base(word, startIndex) { ReplacementWord = replacementWord; }
    /// <summary>The word that took the place of Word.</summary>
    public string ReplacementWord { get; private set; }
}

/// <summary>Checks the words of Text against WordDictionary, asking the user about each unknown one.</summary>
public class SpellChecker : Component
{
    public delegate void ReplacedWordEventHandler(object sender, ReplaceWordEventArgs e);
    public delegate void DeletedWordEventHandler(object sender, SpellingEventArgs e);
    public delegate void EndOfTextEventHandler(object sender, EventArgs e);

    /// <summary>Raised after an unknown word has been replaced in Text.</summary>
    public event ReplacedWordEventHandler ReplacedWord;
    /// <summary>Raised after an unknown word has been deleted from Text.</summary>
    public event DeletedWordEventHandler DeletedWord;
    /// <summary>Raised when the check has reached the end of Text.</summary>
    public event EndOfTextEventHandler EndOfText;

    private readonly HashSet<string> ignoredWords = new HashSet<string>();

    public SpellChecker() { }
    public SpellChecker(IContainer container) { container.Add(this); }

    /// <summary>The word list that words are checked against.</summary>
    public WordDictionary WordDictionary { get; set; }

    /// <summary>The text to check; replacements and deletions are made in it.</summary>
    public string Text { get; set; } = "";

    /// <summary>
    /// Goes through the words of Text from the start. For each word not in the list the user
    /// replaces, deletes or ignores it; Cancel stops the check without EndOfText.
    /// </summary>
    public void SpellCheck()
    {
        int index = 0;
        Match word;
        while ((word = Regex.Match(Text.Substring(index), @"\p{L}+(?:'\p{L}+)*")).Success)
        {
            int start = index + word.Index;
            index = start + word.Length;
            if (ignoredWords.Contains(word.Value) || WordDictionary.Contains(word.Value))
                continue;

            string replacement;
            switch (Ask(word.Value, out replacement))
            {
                case DialogResult.Yes:
                    Text = Text.Substring(0, start) + replacement + Text.Substring(index);
                    index = start + replacement.Length;
                    if (ReplacedWord != null)
                        ReplacedWord(this, new ReplaceWordEventArgs(word.Value, start, replacement));
                    break;
                case DialogResult.No:
                    Text = Text.Remove(start, word.Length);
                    index = start;
                    if (DeletedWord != null)
                        DeletedWord(this, new SpellingEventArgs(word.Value, start));
                    break;
                case DialogResult.Ignore:
                    break;
                case DialogResult.Retry:
                    ignoredWords.Add(word.Value);
                    break;
                default:
                    return;
            }
        }
        if (EndOfText != null)
            EndOfText(this, EventArgs.Empty);
    }

    /// <summary>
    /// Shows the unknown word with suggestions: Yes = replace (replacement set), No = delete,
    /// Ignore = ignore once, Retry = ignore all, Cancel = stop.
    /// </summary>
    private DialogResult Ask(string word, out string replacement)
    {
        using (Form form = new Form())
        {
            form.Text = "Spelling";
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterParent;
            form.ClientSize = new Size(360, 220);
            form.MinimizeBox = form.MaximizeBox = false;
            Label label = new Label { Text = "Not in the word list: " + word, Location = new Point(10, 10), Size = new Size(340, 20) };
            TextBox box = new TextBox { Text = word, Location = new Point(10, 34), Size = new Size(230, 20) };
            ListBox list = new ListBox { Location = new Point(10, 62), Size = new Size(230, 148) };
            list.Items.AddRange(WordDictionary.Suggest(word).ToArray());
            list.SelectedIndexChanged += delegate { if (list.SelectedItem != null) box.Text = (string)list.SelectedItem; };
            if (list.Items.Count > 0)
                list.SelectedIndex = 0;
            form.Controls.AddRange(new Control[] { label, box, list });
            string[] texts = { "Replace", "Delete", "Ignore", "Ignore All", "Cancel" };
            DialogResult[] results = { DialogResult.Yes, DialogResult.No, DialogResult.Ignore, DialogResult.Retry, DialogResult.Cancel };
            for (int i = 0; i < texts.Length; i++)
                form.Controls.Add(new Button { Text = texts[i], DialogResult = results[i], Location = new Point(250, 34 + 30 * i), Size = new Size(100, 24) });
            form.CancelButton = (Button)form.Controls[form.Controls.Count - 1];
            DialogResult result = form.ShowDialog();
            replacement = box.Text;
            return result;
        }
    }
}
