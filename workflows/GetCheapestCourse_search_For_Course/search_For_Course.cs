/*
 * Empty Activity subclass that "search For Course.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class search_For_Course : System.Activities.Activity
    {
    }
}
