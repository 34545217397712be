using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using ZalveRo.Tests.Navigator;

namespace ZalveRo.Tests.Sourcers
{
    /// <summary>
    /// The navigator as the main form creates and wires it, on a repository the controller created
    /// with a package holding a requirement, an actor and a diagram: fill requests to the
    /// controller, its tables back through the navigator, the navigator's own commands back to it;
    /// the entire model loaded. The items the tree selects (and so shows) are kept.
    /// </summary>
    internal static class NavigatorPages
    {
        public static IEnumerable<Control> All(Control inControl)
        {
            return inControl.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static ZalveRo.Navigator Open(Form inForm, NavigatorRepository inRepository, List<int> inShown)
        {
            inRepository.Item(10, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage");
            inRepository.Item(11, ItemTypeIDfor.Requirement, 10, "Fast start", "tRequirement");
            inRepository.Item(12, ItemTypeIDfor.Actor, 10, "Customer", "tActor");
            inRepository.Item(13, ItemTypeIDfor.UseCaseDiagram, 10, "Use cases", "tDiagram");
            ZalveRo.Navigator navigator = new ZalveRo.Navigator(DatabaseType.SQLite, new ResourceManager("ZalveRo.Resource", typeof(ZalveRo.Navigator).Assembly), CultureInfo.InvariantCulture,
                System.IO.Path.GetTempPath(), "", "data source=" + inRepository.File, null, false, new Utility.BAABBBBB4447(), inRepository.File);
            navigator.BBBAABAA538 += (sender, consumer, table, parameters, e) => inRepository.Controller.AABBABBB8135(consumer, table, parameters);
            Utility.BBBAABBB4887 arrangement = new Utility.BBBAABBB4887();
            inRepository.Receiver = instruction => navigator.BABBABAB585(instruction, arrangement.BBBAAABA4892(instruction.BAAABABA7028));
            navigator.BBBBABAB4361 += (sender, e) => navigator.BBAAABAA570.Enabled = true;
            navigator.BBBBBABB4355 += (sender, node, row, allowEdit, e) => inShown.Add((int)node.Tag);
            navigator.AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, x, y, parameter, text, image, e) =>
            {
                if (arrangement.IsNavigatorCommand(command) && command != CommandType.MarkSpotinTree)
                    navigator.PerformCommand(command, itemID, x, y, parameter, text, image);
                return true;
            };
            navigator.Dock = DockStyle.Fill;
            inForm.Controls.Add(navigator);
            inForm.Show();
            navigator.PerformCommand(CommandType.ProvideConnectionString, 0, 0, 0, 0, "data source=" + inRepository.File, null);
            navigator.PerformCommand(CommandType.BBABBAAA4390, 0, 0, 0, 0, "", null);
            return navigator;
        }
    }
}
