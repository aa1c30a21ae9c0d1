/*
 * Checks that each listed .xaml path yields an activity whose runtime type name equals the file's
 * base name.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace UiPath
{
    [TestClass]
    public class MapFilePathToActivityTests
    {
        [TestMethod]
        [DataRow("FilterInvoiceData.xaml", "FilterInvoiceData")]
        [DataRow("LoginAndExtractData.xaml", "LoginAndExtractData")]
        [DataRow("Main.xaml", "Main")]
        [DataRow("Other.xaml", null)]
        public void MapsListedFiles(string relativePath, string expected) =>
            Assert.AreEqual(expected, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath)?.GetType().Name);
    }
}
