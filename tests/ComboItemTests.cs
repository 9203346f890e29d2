/*
 * xUnit checks of ComboItem<int, string> equality: one test compares an instance with bare item
 * values, the other with further ComboItems, each built fresh with property initializers.
 */
using Xunit;

namespace WPFCommonControls.Tests
{
    /// <summary>
    /// ComboItem compares by its item, and by its name only when the items match.
    /// </summary>
    public class ComboItemTests
    {
        [Fact]
        public void EqualsItem_MatchesOnlyTheSameItem()
        {
            var item = new ComboItem<int, string> { Item = 1, Name = "One" };

            Assert.True(item.Equals(1));
            Assert.False(item.Equals(2));
        }

        [Fact]
        public void EqualsComboItem_NeedsTheSameItemAndName()
        {
            var item = new ComboItem<int, string> { Item = 1, Name = "One" };

            Assert.True(item.Equals(new ComboItem<int, string> { Item = 1, Name = "One" }));
            // The Item matches but the Name differs, and the test expects false, so Name counts in
            // this comparison.
            Assert.False(item.Equals(new ComboItem<int, string> { Item = 1, Name = "Uno" }));
            Assert.False(item.Equals(new ComboItem<int, string> { Item = 2, Name = "One" }));
        }
    }
}
