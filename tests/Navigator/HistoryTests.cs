using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>
    /// Back / Forward after a new selection made while stepped back: the rows that selection cut
    /// off are passed over. The navigator's commands come back to it as the main form passes them.
    /// </summary>
    public class HistoryTests
    {
        /// <summary>The navigator over a package 10 with items 11 to 14; 10, 11, 12 and 13 are selected in turn.</summary>
        static ZalveRo.Navigator Selected(Form inForm, NavigatorRepository inRepository)
        {
            inRepository.Item(10, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage");
            inRepository.Item(11, ItemTypeIDfor.Actor, 10, "Customer", "tActor");
            inRepository.Item(12, ItemTypeIDfor.Requirement, 10, "Fast start", "tRequirement");
            inRepository.Item(13, ItemTypeIDfor.Actor, 10, "Clerk", "tActor", "ActorID", 13);
            inRepository.Item(14, ItemTypeIDfor.Actor, 10, "Manager", "tActor", "ActorID", 14);
            ZalveRo.Navigator navigator = NavigatorTests.Navigator(inForm, inRepository);
            Utility.BBBAABBB4887 arrangement = new Utility.BBBAABBB4887();
            navigator.AABAABBB471 += (sender, command, type, stereotype, item, value, target, option, text, image, e) =>
            {
                if (command == CommandType.ProvideConnectionString || arrangement.IsNavigatorCommand(command))
                    navigator.PerformCommand(command, item, value, target, option, text, image);
                return true;
            };
            foreach (int item in new[] { 10, 11, 12, 13 })
                NavigatorTests.Select(navigator, item);
            return navigator;
        }

        static int Step(ZalveRo.Navigator inNavigator, CommandType inCommand)
        {
            inNavigator.PerformCommand(inCommand, 0, 0, 0, 0, "", null);
            return (int)inNavigator.BBBABAAB4373().Tag;
        }

        [Fact]
        public void ForwardAfterANewSelectionGoesToItAndStopsThere()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ZalveRo.Navigator navigator = Selected(form, repository);
                Step(navigator, CommandType.Back);
                Step(navigator, CommandType.Back);
                NavigatorTests.Select(navigator, 14);

                List<int> walked = new List<int>();
                foreach (CommandType command in new[] { CommandType.Back, CommandType.Forward, CommandType.Forward, CommandType.Back })
                    walked.Add(Step(navigator, command));

                Assert.Equal(new[] { 11, 14, 14, 11 }, walked);
            }
        }

        [Fact]
        public void ABackThatReselectsNothingLeavesForwardWorking()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Item(20, ItemTypeIDfor.Package, 0, "Logical View", "tPackage", "PackageID", 20);
                repository.Item(21, ItemTypeIDfor.Actor, 20, "Supplier", "tActor", "ActorID", 21);
                ZalveRo.Navigator navigator = Selected(form, repository);
                // Moving 12 beside 21, as the main form asks, passes over 12 and 21 and leaves 12
                // selected: Back to 12 brings no selection back.
                navigator.AABBAABA716(12, 21);

                Assert.Equal(12, Step(navigator, CommandType.Back));
                Assert.Equal(21, Step(navigator, CommandType.Forward));
            }
        }

        [Fact]
        public void ASelectionAfterTheNewOneKeepsItBehind()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ZalveRo.Navigator navigator = Selected(form, repository);
                Step(navigator, CommandType.Back);
                Step(navigator, CommandType.Back);
                NavigatorTests.Select(navigator, 14);
                NavigatorTests.Select(navigator, 12);

                Assert.Equal(14, Step(navigator, CommandType.Back));
            }
        }
    }
}
