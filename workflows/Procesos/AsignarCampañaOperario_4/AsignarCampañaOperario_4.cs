/*
 * An empty Activity subclass that the tests expect Procesos\AsignarCampañaOperario_4.xaml to map
 * to.
 */
namespace Asignación_de_ventas.Procesos
{
    public class AsignarCampañaOperario_4 : System.Activities.Activity
    {
    }
}
