using System;
using System.Collections.Generic;
using AssetManager;
using QuavoTra.Infrastructure.BusinessObjects;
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
            Assert.Equal("http://h:1/R2Mobile/R2MobileWS.asmx", Utility.UrlCombine("http://h:1/R2Mobile/", "/R2Mobile/R2MobileWS.asmx", true));
            Assert.Equal("http://h:1/R2Mobile/R2Mobile/R2MobileWS.asmx", Utility.UrlCombine("http://h:1/R2Mobile", "R2Mobile/R2MobileWS.asmx"));
            Assert.Equal("http://h:1/R2Mobile/R2Mobile", Utility.UrlCombine("http://h:1/R2Mobile", "R2Mobile", true));
            Assert.Equal("http://h:1/x/R2Mobile/R2MobileWS.asmx", Utility.GetR2MobileWSEndpointAddress("h:1/x", "R2Mobile//R2MobileWS.asmx"));
        }

        [Fact]
        public void VersionParsing_FallsBackToOnePointZero()
        {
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
                Assert.Equal("6789012345678901", Utility.TrimAssetID("  ABC56789012345678901 "));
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
        public void StringHelpers()
        {
            Assert.True("  ".TrimIsNullOrEmpty());
            Assert.Equal("a/b/c", "a//b///c".SinglifyRepeatingChar('/'));
            Assert.Equal(12, "12".GetIntValueOrDefault(null));
            Assert.Null("x".GetIntValueOrDefault(null));
            Assert.False("false".GetBoolValueOrDefault(true));
        }
    }
}
