using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Reflection;
using eInvoice.Properties;
using Xunit;

namespace eInvoice.Tests
{
    /// <summary>
    /// One test for each of the library's jobs, through the real classes.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// ProcessCheckRange keeps Global = 0 and Local = 1, cast both ways.
        /// </summary>
        [Fact]
        public void ProcessCheckRangeKeepsItsIntValues()
        {
            Assert.Equal(0, (int)ProcessCheckRange.Global);
            Assert.Equal(1, (int)ProcessCheckRange.Local);
            Assert.Equal(ProcessCheckRange.Global, (ProcessCheckRange)0);
            Assert.Equal(ProcessCheckRange.Local, (ProcessCheckRange)1);
        }

        /// <summary>
        /// Every Bitmap property of Properties.Resources loads from the assembly's own resources.
        /// </summary>
        [Fact]
        public void EveryResourceBitmapLoads()
        {
            var properties = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToList();

            Assert.Equal(107, properties.Count);
            foreach (var property in properties)
            {
                Assert.IsType<Bitmap>(property.GetValue(null));
            }
        }

        /// <summary>
        /// Settings.Default.eInvoiceConnectionString gives the default that its attribute names.
        /// </summary>
        [Fact]
        public void ConnectionStringHasItsDefault()
        {
            var expected = typeof(Settings).GetProperty("eInvoiceConnectionString")
                .GetCustomAttribute<DefaultSettingValueAttribute>().Value;

            Assert.Equal(expected, Settings.Default.eInvoiceConnectionString);
        }
    }
}
