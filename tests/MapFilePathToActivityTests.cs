using Xunit;

namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        // Matching is ordinal and case-sensitive, with backslashes only; null matches nothing.
        [Theory]
        [InlineData("main.xaml")]
        [InlineData("Framework/Process.xaml")]
        [InlineData(null)]
        public void PathsMatchingNoEntryGiveNull(string relativePath)
        {
            Assert.Null(
                MapFilePathToActivity_93063903935340c8aab522ec692cb083.
                MapFilePathToActivity(relativePath));
        }
    }
}
