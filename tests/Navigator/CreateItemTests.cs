using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>Items created through the controller's CreateAndPlace, as the navigator's create commands reach it.</summary>
    public class CreateItemTests
    {
        [Fact]
        public void ANewItemTakesTheLookOfItsTypesProfile()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                // The requirement's profile: an item of type Profile (206) for item type 50.
                repository.Run("UPDATE tItem SET FontSize = 12, FillColourR = 250 WHERE ItemTypeID = 206 AND ForItemTypeID = 50");

                repository.Controller.CreateAndPlace(ItemTypeIDfor.Requirement, 0, 0, "Fast start", null, "", 0, 0, 0, 0, false, 0, 0, 0, false);

                Assert.Equal("50 12 250 Arial", repository.Query("SELECT ItemTypeID || ' ' || FontSize || ' ' || FillColourR || ' ' || Font FROM tItem WHERE Name = 'Fast start'"));
            }
        }
    }
}
