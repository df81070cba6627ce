/*
 * Empty Activity subclass that "Third link.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class Third_link : System.Activities.Activity
    {
    }
}
