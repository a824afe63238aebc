using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void NullForwardSlashAndOtherCasePathsGiveNull()
        {
            Assert.Null(MapFilePathToActivity(null));
            Assert.Null(MapFilePathToActivity("Validaciones/ValidarInsumos.xaml"));
            Assert.Null(MapFilePathToActivity("main.xaml"));
        }
    }
}
