using Xunit;

namespace ZalveRo.Tests.MainForm
{
    /// <summary>
    /// The rule the licence check rests on: the key generator, as the main form holds it, gives
    /// one result for one name on every run and another for another name; run with no name it
    /// leaves the result null.
    /// </summary>
    public class KeyGeneratorTests
    {
        [Fact]
        public void TheSameNameGivesTheSameResultAndAnotherNameAnother()
        {
            Utility.BABBABAA6730 generator = new Utility.BABBABAA6730();
            generator.GK0();
            Assert.Null(generator.BABABBBA6736);

            generator.BABABBBA6736 = "A Tester";
            generator.GK0();
            string first = generator.BABABBBA6736;
            generator.BABABBBA6736 = "A Tester";
            generator.GK0();
            string second = generator.BABABBBA6736;
            generator.BABABBBA6736 = "Another Tester";
            generator.GK0();

            Assert.Equal(28, first.Length);
            Assert.Equal(first, second);
            Assert.NotEqual(first, generator.BABABBBA6736);
        }
    }
}
