/*
 * Exercises the one shared Manager: each test loads English or Chinese through LoadResource, then
 * reads strings, objects, icons and a sound stream by name, and checks that release and culture
 * changes leave later lookups usable.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using Xunit;

namespace ZwSybleRes.Tests
{
    /// <summary>
    /// Manager is one shared instance, so its tests stay in this one class, which xunit runs one
    /// test at a time; each test loads the culture it needs first.
    /// </summary>
    public class ManagerTests
    {
        /// <summary>
        /// en-US and zh-TW give different StartSync text, so a lookup shows which culture is
        /// loaded.
        /// </summary>
        private static readonly CultureInfo sEnglish = new CultureInfo("en-US");
        private static readonly CultureInfo sChinese = new CultureInfo("zh-TW");

        [Fact]
        public void LoadResourceGivesTheCultureStringsThroughOneInstance()
        {
            Manager resMgr = Manager.LoadResource(sChinese);
            Assert.Equal("ZwSybleRes.Res", resMgr.BaseName);
            Assert.Equal("開始同步", resMgr.GetString("StartSync"));
            // Instance and a LoadResource call with a null culture both give back the same object
            // as the first load.
            Assert.Same(resMgr, Manager.Instance());
            Assert.Same(resMgr, Manager.LoadResource(null));
        }

        [Fact]
        public void LookupsByName()
        {
            Manager resMgr = Manager.LoadResource(sEnglish);
            Assert.Equal("Start sync", resMgr.GetString("StartSync"));
            // An empty name yields an empty string, while an unknown name yields null rather than
            // an exception.
            Assert.Equal(string.Empty, resMgr.GetString(""));
            Assert.Null(resMgr.GetString("NoSuchName"));
            // GetObject and the indexer also return the string entries for OkButton and
            // CancelButton.
            Assert.Equal("OK", resMgr.GetObject("OkButton"));
            Assert.Equal("Cancel", resMgr["CancelButton"]);
        }

        [Fact]
        public void GetIcoGivesIconsOnlyAndGetStreamTheSound()
        {
            Manager resMgr = Manager.LoadResource(sEnglish);
            Assert.IsType<Icon>(resMgr.GetIco("syble0"));
            // GetIco returns null for an entry that is a string rather than an icon.
            Assert.Null(resMgr.GetIco("About"));
            using (UnmanagedMemoryStream stream = resMgr.GetStream("SyncDone"))
            {
                // The length of src/Resources/SyncDone.wav.
                Assert.Equal(444, stream.Length);
            }
        }

        [Fact]
        public void LookupsFailAfterReleaseUntilSwitchCulture()
        {
            Manager resMgr = Manager.LoadResource(sEnglish);
            resMgr.ReleaseAllResources();
            // After ReleaseAllResources, lookups throw NullReferenceException; SwitchCulture, even
            // to the same culture, makes them work again.
            Assert.Throws<NullReferenceException>(() => resMgr.GetString("StartSync"));
            resMgr.SwitchCulture(sEnglish);
            Assert.Equal("Start sync", resMgr.GetString("StartSync"));
        }

        [Fact]
        public void SwitchingCultureKeepsTheSetsUsable()
        {
            Manager resMgr = Manager.LoadResource(sEnglish);
            // Loading Chinese through the static method affects the earlier reference too, since
            // both point to the one Manager.
            Manager.LoadResource(sChinese);
            Assert.IsType<Icon>(resMgr.GetIco("syble0"));
            Manager.LoadResource(sEnglish);
            Assert.Equal("About", resMgr.GetString("About"));
            resMgr.CurrentCulture = sEnglish;
            Assert.Equal("OK", resMgr.GetObject("OkButton"));
        }
    }
}
