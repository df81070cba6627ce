/*
 * Empty Activity subclass that "Get the minimum.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class Get_the_minimum : System.Activities.Activity
    {
    }
}
