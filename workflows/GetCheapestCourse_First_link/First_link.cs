/*
 * Empty Activity subclass that "First link.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class First_link : System.Activities.Activity
    {
    }
}
