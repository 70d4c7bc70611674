/*
 * Uses reflection to list the public static string properties of three resource classes and the
 * Bitmap properties of the icon class. It fixes how many there are and checks that each one
 * returns non-empty text or a Bitmap. It also checks one known text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Display;
using JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Icons;
using Xunit;

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Tests {
    public class ResourceClassesTests {
        [Theory]
        [InlineData(typeof(LocalizationResources), 1619)]
        [InlineData(typeof(LocalizedDisplayLabel), 197)]
        [InlineData(typeof(NonLocalized), 1)]
        public void EveryStringPropertyAnswersWithText(Type resourceClass, int count) {
            PropertyInfo[] properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();

            // Fixing the count means that adding or removing a resource entry needs the matching
            // InlineData number changed.
            Assert.Equal(count, properties.Length);
            // Only the names of empty properties are gathered, so a failure lists exactly which
            // resources lack text.
            Assert.Empty(properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name));
        }

        [Fact]
        public void KnownTextComesFromTheResources() {
            Assert.Equal("The enum type {0} does not exist.", NonLocalized.enumTypeNotExisting);
        }

        [Fact]
        public void EveryIconPropertyAnswersWithABitmap() {
            PropertyInfo[] properties = typeof(IconResources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

            // There are thirteen icons; each getter is called, so an icon that cannot be loaded
            // fails here.
            Assert.Equal(13, properties.Length);
            Assert.All(properties, p => Assert.IsType<Bitmap>(p.GetValue(null)));
        }
    }
}
