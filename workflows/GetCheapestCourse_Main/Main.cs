/*
 * Empty Activity subclass that "Main.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class Main : System.Activities.Activity
    {
    }
}
