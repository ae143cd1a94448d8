/*
 * xUnit tests probe GetNo at the edges and middle of the held range 5000 to 5999 and just outside
 * it, and use reflection to count the Bitmap properties of the assembly's Resources class.
 */
using System.Drawing;
using System.Reflection;
using Xunit;

namespace BadAppleResource6.Tests {
    public class BadAppleImage6Tests {
        [Fact]
        public void GetNoReturnsTheBitmapOfAHeldFrame() {
            BadAppleImage6 images = new BadAppleImage6();
            Assert.NotNull(images.GetNo(5000));
            Assert.NotNull(images.GetNo(5500));
            Assert.NotNull(images.GetNo(5999));
        }

        [Fact]
        public void GetNoReturnsNullForANumberWithNoFrame() {
            BadAppleImage6 images = new BadAppleImage6();
            Assert.Null(images.GetNo(4999));
            Assert.Null(images.GetNo(6000));
            Assert.Null(images.GetNo(7));
        }

        [Fact]
        public void EveryPropertyOfResourcesReadsItsBitmap() {
            // Resources is found by name, and only its non-public static properties are read.
            System.Type resources = typeof(BadAppleImage6).Assembly.GetType("BadAppleResource6.Properties.Resources");
            int count = 0;
            foreach (PropertyInfo property in resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Assert.NotNull(property.GetValue(null));
                    count++;
                }
            }
            // 1000 equals the size of the range 5000 to 5999.
            Assert.Equal(1000, count);
        }
    }
}
