/*
 * An empty Activity subclass that the tests expect Validaciones\ValidarInsumos.xaml to map to.
 */
namespace Asignación_de_ventas.Validaciones
{
    public class ValidarInsumos : System.Activities.Activity
    {
    }
}
