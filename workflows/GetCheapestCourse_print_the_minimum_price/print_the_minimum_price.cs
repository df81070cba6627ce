/*
 * Empty Activity subclass that "print the minimum price.xaml" is expected to map to.
 */
namespace GetCheapestCourse
{
    public class print_the_minimum_price : System.Activities.Activity
    {
    }
}
