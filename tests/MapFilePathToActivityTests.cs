/*
 * Checks the path-to-activity map from both sides. Every listed workflow path must yield an
 * Activity whose type and assembly names follow from the path. Paths outside the map, including
 * null, must yield null rather than throw. The static using lets the tests call the map method
 * unqualified.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main.xaml")]
        [InlineData("Validaciones\\ValidarInsumos.xaml")]
        [InlineData("Utiles\\ExtraerInformacionPagosComision.xaml")]
        [InlineData("Procesos\\AsignarCampañaOperario.xaml")]
        [InlineData("Procesos\\AsignarCampañaOperario_2.xaml")]
        [InlineData("Procesos\\AsignarCampañaOperario_3.xaml")]
        [InlineData("Procesos\\AsignarCampañaOperario_4.xaml")]
        [InlineData("Procesos\\AsignarDescansosOperario.xaml")]
        [InlineData("Notificaciones\\ErrorDeNegocio.xaml")]
        [InlineData("Notificaciones\\EjecucionExitosa.xaml")]
        public void MappedPathGivesNewActivityOfItsType(string path)
        {
            // Folders\Name.xaml is the type Asignación_de_ventas.Folders.Name in the assembly
            // "Asignación de ventas.Folders_Name", or "Asignación de ventas_Name" at the root.
            var name = path.Replace(".xaml", "");
            var activity = MapFilePathToActivity(path);
            Assert.Equal("Asignación_de_ventas." + name.Replace('\\', '.'), activity.GetType().FullName);
            Assert.Equal("Asignación de ventas" + (name.Contains('\\') ? "." : "_") + name.Replace('\\', '_'), activity.GetType().Assembly.GetName().Name);
            // Two calls for the same path return different objects, so the map builds a new
            // activity on each call instead of caching one.
            Assert.NotSame(activity, MapFilePathToActivity(path));
        }

        [Fact]
        public void NullForwardSlashAndOtherCasePathsGiveNull()
        {
            Assert.Null(MapFilePathToActivity(null));
            // Lookup is an exact string match: a path with forward slashes misses, and so does a
            // path whose case differs.
            Assert.Null(MapFilePathToActivity("Validaciones/ValidarInsumos.xaml"));
            Assert.Null(MapFilePathToActivity("main.xaml"));
        }
    }
}
