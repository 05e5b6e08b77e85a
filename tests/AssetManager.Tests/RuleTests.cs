/*
 * Calls the shared Utility helpers and string extensions directly, without going through any
 * screen, and compares their exact outputs. The tests that change the static
 * AppConfig.ConfigItemList or AppVariables.ServiceVersion save the value first and restore it in
 * finally, so later tests see it unchanged. Where a helper needs platform services, Phone.Start
 * runs first so the app is up.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AssetManager;
using AssetManager.DependencyInterfaces;
using Newtonsoft.Json.Linq;
using QuavoTra.Infrastructure.BusinessObjects;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;

namespace AssetManager.Tests
{
    // Rules the jobs rest on, through the shared code itself.
    [Collection("App")]
    public class RuleTests
    {
        [Fact]
        public void UrlCombine_MergesOnlyARepeatedFirstSegment()
        {
            // With the merge flag set, a first segment that repeats the base's last one is kept
            // once: ".../R2Mobile/" plus "/R2Mobile/R2MobileWS.asmx" gives a single R2Mobile.
            // Without the flag, as the next line shows, both copies stay.
            Assert.Equal("http://h:1/R2Mobile/R2MobileWS.asmx", Utility.UrlCombine("http://h:1/R2Mobile/", "/R2Mobile/R2MobileWS.asmx", true));
            Assert.Equal("http://h:1/R2Mobile/R2Mobile/R2MobileWS.asmx", Utility.UrlCombine("http://h:1/R2Mobile", "R2Mobile/R2MobileWS.asmx"));
            // The merge needs more path after the repeated segment, so a lone "R2Mobile" is
            // appended even with the flag set.
            Assert.Equal("http://h:1/R2Mobile/R2Mobile", Utility.UrlCombine("http://h:1/R2Mobile", "R2Mobile", true));
            Assert.Equal("http://h:1/x/R2Mobile/R2MobileWS.asmx", Utility.GetR2MobileWSEndpointAddress("h:1/x", "R2Mobile//R2MobileWS.asmx"));
        }

        [Fact]
        public void VersionParsing_FallsBackToOnePointZero()
        {
            // A suffix after the numbers is dropped, and empty or unparseable text gives 1.0
            // rather than throwing.
            Assert.Equal(new Version(2, 5, 1), Utility.GetDbVerFromString("2.5.1-beta"));
            Assert.Equal(new Version(1, 0), Utility.GetDbVerFromString(""));
            Assert.Equal(new Version(1, 0), Utility.GetVersionFromString("not a version"));
            Assert.Equal(new Version(1, 6, 0), Utility.GetVersionFromString("1.6.0"));
        }

        [Fact]
        public void TrimAssetID_KeepsTheConfiguredLengthFromTheConfiguredEnd()
        {
            var saved = AppConfig.ConfigItemList;
            try
            {
                AppConfig.ConfigItemList = new List<ConfigItem>();
                // With no config the defaults apply: the trimmed 20-character ID keeps its last 16
                // characters, dropping "ABC5".
                Assert.Equal("6789012345678901", Utility.TrimAssetID("  ABC56789012345678901 "));
                // Of two AssetIDMaxLength entries the first, 4, is used, and AssetIDTruncateStart
                // false keeps the front, so " ABC56789 " becomes "ABC5".
                AppConfig.ConfigItemList = new List<ConfigItem>
                {
                    new ConfigItem { ConfigName = "AssetIDMaxLength", ConfigValue = "4" },
                    new ConfigItem { ConfigName = "AssetIDMaxLength", ConfigValue = "9" },
                    new ConfigItem { ConfigName = "AssetIDTruncateStart", ConfigValue = "false" },
                };
                Assert.Equal("ABC5", Utility.TrimAssetID(" ABC56789 "));
                Assert.Equal(string.Empty, Utility.TrimAssetID("   "));
            }
            finally { AppConfig.ConfigItemList = saved; }
        }

        [Fact]
        public void ConfigItems_WinOverPreferences_OnceTheServerSentThem()
        {
            var saved = AppConfig.ConfigItemList;
            try
            {
                Phone.Start();
                DependencyService.Get<IUserPreferences>().SetString("AssetIDMaxLength", "5");
                // With no list at all, the stored preference of 5 applies and "ABC56789" keeps its
                // last five characters.
                AppConfig.ConfigItemList = null;
                Assert.Equal("56789", Utility.TrimAssetID("ABC56789"));
                // A list, even an empty one, overrides the preference, and the default length
                // keeps all eight characters.
                AppConfig.ConfigItemList = new List<ConfigItem>();
                Assert.Equal("ABC56789", Utility.TrimAssetID("ABC56789"));
            }
            finally { AppConfig.ConfigItemList = saved; }
        }

        [Fact]
        public void ScannedAssetsJson_CarriesContainersFromServiceVersion132()
        {
            var saved = AppVariables.ServiceVersion;
            try
            {
                var ids = new List<string> { "GEN1001" };
                AppVariables.ServiceVersion = "1.3.1";
                // Before 1.3.2 each asset in Assets is a plain string, and the null flag comes out
                // as an empty string.
                JObject old = JObject.Parse(Utility.GetScannedAssetsJson(ids, "CNT-01", "R1", "", "", "MAIN", "B", "", "", "", null));
                Assert.Equal("GEN1001", (string)old["ScannedAssets"]["Assets"][0]);
                Assert.Equal("", (string)old["ScannedAssets"]["MarkQCAssetToINAndAvailable"]);
                AppVariables.ServiceVersion = "1.3.2";
                // From 1.3.2 each asset is an object that carries the container ID, and flags go
                // out as "1" or "0". ClearBin is "0" because it was left at its default.
                JObject json = JObject.Parse(Utility.GetScannedAssetsJson(ids, "CNT-01", "R1", "", "", "MAIN", "B", "", "", "", true, autoFill: true, clearShelf: true));
                Assert.Equal("CNT-01", (string)json["ScannedAssets"]["Assets"][0]["ContainerID"]);
                Assert.Equal("1", (string)json["ScannedAssets"]["MarkQCAssetToINAndAvailable"]);
                Assert.Equal("1", (string)json["ScannedAssets"]["AutoFill"]);
                Assert.Equal("1", (string)json["ScannedAssets"]["ClearShelf"]);
                Assert.Equal("0", (string)json["ScannedAssets"]["ClearBin"]);
            }
            finally { AppVariables.ServiceVersion = saved; }
        }

        [Fact]
        public void ImageResizer_SubsamplesByAPowerOfTwo_AndNeverScalesUp()
        {
            Phone.Start();
            // Dividing 4000x3000 by 4 fits 1000x1000, and dividing by 8 fits 500x500; both keep
            // 4:3. An 800x600 image already within bounds keeps its size.
            Assert.Equal((1000, 750), Resize(4000, 3000, 1000, 1000));
            Assert.Equal((500, 375), Resize(4000, 3000, 500, 500));
            Assert.Equal((800, 600), Resize(800, 600, 1000, 1000));
        }

        static (int, int) Resize(int width, int height, int maxWidth, int maxHeight)
        {
            using var bitmap = new SKBitmap(width, height);
            using var jpeg = SKImage.FromBitmap(bitmap).Encode(SKEncodedImageFormat.Jpeg, 90);
            byte[] resized = Utility.GetResizedImageFromStream(new MemoryStream(jpeg.ToArray()), maxWidth, maxHeight);
            using var codec = SKCodec.Create(new MemoryStream(resized));
            Assert.Equal(SKEncodedImageFormat.Jpeg, codec.EncodedFormat);
            return (codec.Info.Width, codec.Info.Height);
        }

        [Fact]
        public void StringHelpers()
        {
            Assert.True("  ".TrimIsNullOrEmpty());
            Assert.Equal("a/b/c", "a//b///c".SinglifyRepeatingChar('/'));
            Assert.Equal(12, "12".GetIntValueOrDefault(null));
            // Unparseable text gives the supplied default, here null, and a leading minus sign
            // parses.
            Assert.Null("x".GetIntValueOrDefault(null));
            Assert.Equal(-5, "-5".GetIntValueOrDefault(null));
            Assert.Equal(-1.5, "-1.5".GetDoubleValueOrDefault(null));
            // A word longer than the width is split at the width, and each piece starts a new
            // line.
            Assert.Equal("abcde" + Environment.NewLine + "fghij" + Environment.NewLine + "xyz", "abcdefghij xyz".WordWrap(5));
            Assert.False("false".GetBoolValueOrDefault(true));
        }
    }
}
