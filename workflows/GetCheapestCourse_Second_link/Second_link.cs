/*
 * Empty Activity subclass that "Second link.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class Second_link : System.Activities.Activity
    {
    }
}
