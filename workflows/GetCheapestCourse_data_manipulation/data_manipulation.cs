/*
 * Empty Activity subclass that "data manipulation.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class data_manipulation : System.Activities.Activity
    {
    }
}
