/*
 * An empty Activity subclass that the tests expect Utiles\ExtraerInformacionPagosComision.xaml to
 * map to.
 */
namespace Asignación_de_ventas.Utiles
{
    public class ExtraerInformacionPagosComision : System.Activities.Activity
    {
    }
}
