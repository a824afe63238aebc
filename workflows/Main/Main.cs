/*
 * An empty Activity subclass that the tests expect Main.xaml to map to.
 */
namespace Asignación_de_ventas
{
    public class Main : System.Activities.Activity
    {
    }
}
