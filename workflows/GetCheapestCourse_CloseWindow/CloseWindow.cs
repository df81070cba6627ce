/*
 * Empty Activity subclass that "CloseWindow.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class CloseWindow : System.Activities.Activity
    {
    }
}
