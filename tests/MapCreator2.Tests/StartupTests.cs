/*
 * Declares the test that App starts the main window.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace MapCreator2.Tests
{
    /// <summary>
    /// Reads StartupUri from the source App.xaml, finds the matching compiled markup in the built
    /// Debug assembly's resources, and checks that it names the main window type.
    /// </summary>
    public class StartupTests
    {
        [Fact]
        public void StartupUriOpensMainWindow()
        {
            string project = AppContext.BaseDirectory + "../../../../../src/MapCreator2/";
            string startupUri = XDocument.Load(project + "App.xaml").Root.Attribute("StartupUri").Value;
            var app = Assembly.LoadFrom(project + "bin/Debug/net10.0-windows/MapCreator2.dll");
            using var resources = new ResourceReader(app.GetManifestResourceStream("MapCreator2.g.resources"));
            // Resource keys are lower-case with .baml extensions, so a value like MainWindow.xaml
            // is looked up as mainwindow.baml.
            resources.GetResourceData(startupUri.ToLowerInvariant().Replace(".xaml", ".baml"), out _, out byte[] baml);
            Assert.Contains("MapCreator.MainWindow", Encoding.UTF8.GetString(baml));
        }
    }
}
