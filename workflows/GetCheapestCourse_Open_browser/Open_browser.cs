/*
 * Empty Activity subclass that "Open browser.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class Open_browser : System.Activities.Activity
    {
    }
}
