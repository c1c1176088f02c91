/*
 * Requires every non-public static Bitmap property of the resource class to load a bitmap, with a
 * fixed count, and an image to still load under a culture lacking its own images.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using FunShots.Properties;
using Xunit;

namespace FunShots.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyFindsItsImage() {
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            // Adding or removing a bitmap resource changes this count.
            Assert.Equal(59, images.Length);
            foreach (PropertyInfo image in images) {
                Assert.True(image.GetValue(null) is Bitmap, image.Name);
            }
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralImage() {
            CultureInfo before = Resources.Culture;
            try {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.NotNull(Resources.Asset_1);
            } finally {
                // Culture is static, so it is restored for later tests.
                Resources.Culture = before;
            }
        }
    }
}
