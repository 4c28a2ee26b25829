/*
 * Checks that workflow file names map to their activity types, and that a name in other letter
 * case or a null path gives null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace Tests
{
  public class MapFilePathToActivityTests
  {
    [Theory]
    [InlineData("Main.xaml", "ExcelDriveSummary.Main")]
    [InlineData("ExtractBelneRaDashboard.xaml", "ExcelDriveSummary.ExtractBelneRaDashboard")]
    public void RealPathsMapToTheirActivities(string path, string type)
    {
      Assert.Equal(type, MapFilePathToActivity(path).GetType().FullName);
    }

    [Fact]
    public void OtherCaseAndNullGiveNull()
    {
      Assert.Null(MapFilePathToActivity("main.xaml"));
      // A null path must come back as null rather than throwing.
      Assert.Null(MapFilePathToActivity(null));
    }
  }
}
