/*
 * Tests three behaviours: log appends lines to log.txt in the current directory, Config instances
 * own separate arrays, and every bitmap or byte-array resource loads.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using GaldaRel.Properties;
using Xunit;

namespace GaldaRel.Tests
{
    public class Testy
    {
        [Fact]
        public void LoggingCreatesLogTxtAndAppendsInOrder()
        {
            string puvodni = Environment.CurrentDirectory;
            string slozka = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(slozka);
            try
            {
                // log writes log.txt relative to the current directory, so the test moves into a
                // fresh temp folder and restores the old directory in finally before deleting the
                // folder.
                Environment.CurrentDirectory = slozka;
                string prvni = "prvni", druhy = "druhy";
                new log().logging(ref prvni);
                new log().logging(ref druhy);
                Assert.Equal(new[] { "prvni", "druhy" }, File.ReadAllLines(Path.Combine(slozka, "log.txt")));
            }
            finally
            {
                Environment.CurrentDirectory = puvodni;
                Directory.Delete(slozka, true);
            }
        }

        [Fact]
        public void ConfigInstancesDoNotShareArrays()
        {
            Config a = new Config(), b = new Config();
            // Changing a's arrays and then checking b's first entries would fail if the arrays
            // were static or shared between instances.
            a.povolene[0] = "zmeneno";
            a.vyjimky[0] = "zmeneno";
            Assert.Equal("artpclnt.dll", b.povolene[0]);
            Assert.Equal("ErrorLog.txt", b.vyjimky[0]);
        }

        [Fact]
        public void EveryResourceLoads()
        {
            PropertyInfo[] prostredky = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(System.Drawing.Bitmap) || p.PropertyType == typeof(byte[])).ToArray();
            // The count pins how many bitmap and byte-array resources exist, so adding or removing
            // one must update it.
            Assert.Equal(12, prostredky.Length);
            Assert.All(prostredky, p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
