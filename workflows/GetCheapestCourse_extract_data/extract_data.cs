/*
 * Empty Activity subclass that "extract data.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class extract_data : System.Activities.Activity
    {
    }
}
