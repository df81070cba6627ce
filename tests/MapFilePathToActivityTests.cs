/*
 * Checks with xUnit theories how workflow file names map to activity instances. One theory pairs
 * twelve .xaml names with the full type name each must produce and requires a fresh object on
 * every call. The other lists inputs that must produce null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    /// <summary>
    /// Spaces in a file name become underscores in the expected type name, so "data
    /// manipulation.xaml" expects GetCheapestCourse.data_manipulation.
    /// </summary>
    [Theory]
    [InlineData("Main.xaml", "GetCheapestCourse.Main")]
    [InlineData("CloseWindow.xaml", "GetCheapestCourse.CloseWindow")]
    [InlineData("data manipulation.xaml", "GetCheapestCourse.data_manipulation")]
    [InlineData("extract data.xaml", "GetCheapestCourse.extract_data")]
    [InlineData("First link.xaml", "GetCheapestCourse.First_link")]
    [InlineData("Get the minimum.xaml", "GetCheapestCourse.Get_the_minimum")]
    [InlineData("Open browser.xaml", "GetCheapestCourse.Open_browser")]
    [InlineData("print the minimum price.xaml", "GetCheapestCourse.print_the_minimum_price")]
    [InlineData("search For Course.xaml", "GetCheapestCourse.search_For_Course")]
    [InlineData("Second link.xaml", "GetCheapestCourse.Second_link")]
    [InlineData("Third link.xaml", "GetCheapestCourse.Third_link")]
    [InlineData("UdemyWebSiteProject.xaml", "GetCheapestCourse.UdemyWebSiteProject")]
    public void MapsEachWorkflowToANewInstance(string path, string typeName)
    {
        var activity = MapFilePathToActivity(path);
        Assert.Equal(typeName, activity.GetType().FullName);
        // A second call must return a different object, so the mapping cannot hand back a cached
        // instance.
        Assert.NotSame(activity, MapFilePathToActivity(path));
    }

    /// <summary>
    /// Matching is exact: different case, a leading ./ or a folder prefix each count as unmapped,
    /// as does null.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("main.xaml")]
    [InlineData("./Main.xaml")]
    [InlineData("sub\\Main.xaml")]
    public void ReturnsNullForPathsWithNoMapping(string path)
    {
        Assert.Null(MapFilePathToActivity(path));
    }
}
