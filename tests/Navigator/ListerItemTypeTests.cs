using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.Sourcers;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>The lister's item type picker and selector, in the navigator as NavigatorPages builds it.</summary>
    public class ListerItemTypeTests
    {
        [Fact]
        public void RestingThePointerOnAPickerEntrySendsNothingAndClickingItSetsTheItemType()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, new List<int>());
                navigator.PerformCommand(CommandType.OpenLister, 0, 0, 0, 0, "", null);
                List<string> sent = new List<string>();
                navigator.AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, x, y, parameter, text, image, e) =>
                {
                    if (command == CommandType.ListerSetItemType) sent.Add(text);
                    return true;
                };
                BBBABABB5907 lister = NavigatorPages.All(navigator).OfType<BBBABABB5907>().Single();
                ToolStrip picker = NavigatorPages.All(lister).OfType<Control_Related.Abstract.theToolBox>().Single().Controls.OfType<ToolStrip>().Single();
                ToolStripDropDownItem menu = picker.Items.OfType<ToolStripDropDownItem>().First(m => m.DropDownItems.OfType<ToolStripItem>().Any(i => Equals(i.Tag, (int)ItemTypeIDfor.Requirement)));
                menu.ShowDropDown();
                ToolStripItem requirement = menu.DropDownItems.OfType<ToolStripItem>().Single(i => Equals(i.Tag, (int)ItemTypeIDfor.Requirement));

                typeof(ToolStripItem).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(requirement, new object[] { EventArgs.Empty });
                Assert.Empty(sent);

                requirement.PerformClick();
                Assert.Equal(new[] { ((int)ItemTypeIDfor.Requirement).ToString() }, sent);
            }
        }

        [Fact]
        public void FocusingTheItemTypeBoxBeforeAnyItemTypeCommandLoadsTheItemTypes()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                // The lister as the navigator builds and wires it, before its tab's first opening fills it.
                BBAAAAAA6718 lister = new BBAAAAAA6718(new System.Configuration.AppSettingsReader(), new System.Resources.ResourceManager("ZalveRo.Resource", typeof(ZalveRo.Navigator).Assembly), System.Globalization.CultureInfo.InvariantCulture);
                lister.BBBAABAA538 += (sender, consumer, table, parameters, e) => repository.Controller.AABBABBB8135(consumer, table, parameters);
                repository.Receiver = instruction => lister.BABBABAB585(instruction);
                lister.Dock = DockStyle.Fill;
                form.Controls.Add(lister);
                form.Show();
                ComboBox itemType = NavigatorPages.All(lister).Single(c => c.Name == "theItemTypeComboBox").Controls.OfType<ComboBox>().Single();

                itemType.Focus();

                Assert.Contains("Requirement", itemType.Items.Cast<object>().Select(i => i.ToString().Trim()));
            }
        }
    }
}
