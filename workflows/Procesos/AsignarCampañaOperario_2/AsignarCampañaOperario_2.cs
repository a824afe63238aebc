/*
 * An empty Activity subclass that the tests expect Procesos\AsignarCampañaOperario_2.xaml to map
 * to.
 */
namespace Asignación_de_ventas.Procesos
{
    public class AsignarCampañaOperario_2 : System.Activities.Activity
    {
    }
}
