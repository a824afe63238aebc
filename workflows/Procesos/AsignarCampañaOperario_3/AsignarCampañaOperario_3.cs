/*
 * An empty Activity subclass that the tests expect Procesos\AsignarCampañaOperario_3.xaml to map
 * to.
 */
namespace Asignación_de_ventas.Procesos
{
    public class AsignarCampañaOperario_3 : System.Activities.Activity
    {
    }
}
