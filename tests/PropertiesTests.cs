/*
 * Checks the generated settings and resources: the connection string must attach anbar.MDF from
 * the data directory, and every bitmap resource, found by reflection, must be 16 by 16 under both
 * the default and the fa-IR culture.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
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

        [Fact]
        public void EveryImageLoadsThroughItsProperty()
        {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Exactly 22 bitmaps are expected, so adding or removing an image resource fails this
            // test.
            Assert.Equal(22, images.Count);
            foreach (var culture in new[] { null, new CultureInfo("fa-IR") })
            {
                Resources.Culture = culture;
                foreach (var image in images)
                    Assert.Equal(new Size(16, 16), ((Bitmap)image.GetValue(null)).Size);
            }
            // Resets the shared static culture so later tests do not read fa-IR resources.
            Resources.Culture = null;
        }
    }
}
