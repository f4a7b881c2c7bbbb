/*
 * Checks the manager window's resources: building Form1 loads its background image, and every
 * static resource property of the Gform590 resources class returns an object.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Gform590;
using Xunit;

namespace SMTray.Tests
{
    public class ManagerWindowResourcesTests
    {
        [Fact]
        public void ManagerWindowGetsItsBackground()
        {
            using (Form1 manager = new Form1())
            {
                Assert.NotNull(manager.BackgroundImage);
            }
        }

        [Fact]
        public void EveryResourceReturnsItsObject()
        {
            // Drops the ResourceManager and CultureInfo accessors so that only resource properties
            // are counted and loaded.
            PropertyInfo[] resources = typeof(Form1).Assembly.GetType("Gform590.Properties.Resources")
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType != typeof(ResourceManager) && p.PropertyType != typeof(CultureInfo))
                .ToArray();

            // The expected count is fixed, so adding or removing a resource means changing this
            // number.
            Assert.Equal(209, resources.Length);
            Assert.All(resources, resource => Assert.NotNull(resource.GetValue(null)));
        }
    }
}
