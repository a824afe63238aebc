/*
 * An empty Activity subclass that the tests expect Procesos\AsignarCampañaOperario.xaml to map to.
 */
namespace Asignación_de_ventas.Procesos
{
    public class AsignarCampañaOperario : System.Activities.Activity
    {
    }
}
