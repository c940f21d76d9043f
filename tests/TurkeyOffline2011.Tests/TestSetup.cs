using System;
using System.IO;
using TurkeyOffline2011;
using TurkeyOffline2011.Components;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TurkeyOffline2011.Tests
{
    /// <summary>
    /// Points both settings paths at a fresh copy of the shipped settings.xml, so that no test
    /// reads or deletes a file beside the test host.
    /// </summary>
    public static class TestSetup
    {
        public static string Dir
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
        }

        public static string UseTempSettings()
        {
            string path = TempFile();
            File.Copy(Path.Combine(Dir, "settings.xml"), path);
            AppConfig.settPath = path;
            FrmMutamerRegistration.settPath = path;
            return path;
        }
    }
}
