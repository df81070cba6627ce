/*
 * Turns a workflow file path, relative to the project, into a new instance of its compiled
 * activity, or null when the path is not recognised. The path is first normalised to forward
 * slashes and then compared against a fixed set of file names. A matching name loads the type by
 * assembly name and type name through reflection, so every call creates a fresh activity.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse to one, then each backslash becomes a slash, so a path
            // such as Sub\Main.xaml becomes Sub/Main.xaml. A null path stays null because the ?.
            // skips both calls.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Matching is exact and case-sensitive, so main.xaml or ./Main.xaml fall through to
            // null. CreateInstance returns a handle that Unwrap opens, and it throws rather than
            // returning null if the assembly or type cannot be loaded.
            if (relativePath == "Main.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_Main", "GetCheapestCourse.Main").Unwrap();
            if (relativePath == "CloseWindow.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_CloseWindow", "GetCheapestCourse.CloseWindow").Unwrap();
            if (relativePath == "data manipulation.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_data_manipulation", "GetCheapestCourse.data_manipulation").Unwrap();
            if (relativePath == "extract data.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_extract_data", "GetCheapestCourse.extract_data").Unwrap();
            if (relativePath == "First link.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_First_link", "GetCheapestCourse.First_link").Unwrap();
            if (relativePath == "Get the minimum.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_Get_the_minimum", "GetCheapestCourse.Get_the_minimum").Unwrap();
            if (relativePath == "Open browser.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_Open_browser", "GetCheapestCourse.Open_browser").Unwrap();
            if (relativePath == "print the minimum price.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_print_the_minimum_price", "GetCheapestCourse.print_the_minimum_price").Unwrap();
            if (relativePath == "search For Course.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_search_For_Course", "GetCheapestCourse.search_For_Course").Unwrap();
            if (relativePath == "Second link.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_Second_link", "GetCheapestCourse.Second_link").Unwrap();
            if (relativePath == "Third link.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_Third_link", "GetCheapestCourse.Third_link").Unwrap();
            if (relativePath == "UdemyWebSiteProject.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("GetCheapestCourse_UdemyWebSiteProject", "GetCheapestCourse.UdemyWebSiteProject").Unwrap();
            // This is reached for null, for names in subfolders and for any name not listed above.
            return null;
        }
    }
}
