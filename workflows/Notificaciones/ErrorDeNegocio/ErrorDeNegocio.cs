/*
 * An empty Activity subclass that the tests expect Notificaciones\ErrorDeNegocio.xaml to map to.
 */
namespace Asignación_de_ventas.Notificaciones
{
    public class ErrorDeNegocio : System.Activities.Activity
    {
    }
}
