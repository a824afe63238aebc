/*
 * An empty Activity subclass that the tests expect Procesos\AsignarDescansosOperario.xaml to map
 * to.
 */
namespace Asignación_de_ventas.Procesos
{
    public class AsignarDescansosOperario : System.Activities.Activity
    {
    }
}
