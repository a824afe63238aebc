/*
 * An empty Activity subclass that the tests expect Notificaciones\EjecucionExitosa.xaml to map to.
 */
namespace Asignación_de_ventas.Notificaciones
{
    public class EjecucionExitosa : System.Activities.Activity
    {
    }
}
