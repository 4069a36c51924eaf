using WindowsApplication1.Properties;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class PropertiesTests
    {
        [Fact]
        public void ConnectionStringNamesTheAnbarDatabase()
        {
            Assert.Contains(@"AttachDbFilename=|DataDirectory|\anbar.MDF", Settings.Default.anbarConnectionString);
        }
    }
}
