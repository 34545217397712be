using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Sourcers
{
    public class SpellingTests : IDisposable
    {
        private readonly string theOldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theOldConfig);
        }

        [Fact]
        public void SpellCheckAsksAboutAWordMissingFromTheWordListAndReplacesIt()
        {
            // The word list in the program's dictionary folder (the user's data folder here).
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "spelling-" + Path.GetRandomFileName()));
            Directory.CreateDirectory(Path.Combine(Application.UserAppDataPath, "Dictionary"));
            File.WriteAllLines(Path.Combine(Application.UserAppDataPath, "Dictionary", "en-US.dic"), new[] { "the/S", "pump", "starts" });
            List<string> asked = new List<string>();
            using (Timer answer = new Timer { Interval = 200 })
            using (Form form = new Form())
            {
                // The checker's question: the word it names, answered with Replace and its first suggestion.
                answer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        asked.AddRange(box.Controls.OfType<Label>().Select(l => l.Text));
                        box.Controls.OfType<Button>().Single(b => b.Text == "Replace").PerformClick();
                    }
                };
                answer.Start();
                BBABABAB5161 field = new BBABABAB5161();
                form.Controls.Add(field);
                form.Show();
                field.LoadData("teh pump starts", true);
                RichTextBox text = field.Controls.OfType<RichTextBox>().Single();
                text.Select(0, 0);
                ((ContextMenuStrip)text.ContextMenuStrip).Items.Cast<ToolStripItem>().OfType<ToolStripMenuItem>().Single(i => i.Text == "Check Spelling").PerformClick();

                Assert.Equal(new[] { "Not in the word list: teh" }, asked);
                Assert.Equal("the pump starts", text.Text);
            }
        }
    }
}
