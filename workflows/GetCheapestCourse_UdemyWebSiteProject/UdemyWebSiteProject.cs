/*
 * Empty Activity subclass that "UdemyWebSiteProject.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class UdemyWebSiteProject : System.Activities.Activity
    {
    }
}
