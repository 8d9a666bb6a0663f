using System;
using System.IO;
using Microsoft.Win32;
using TalveRa.Data.CMCompanyEF;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalveRa.Tests
{
    /// <summary>
    /// Keeps the settings file (CMSettings.xml) as it was before the test and removes the registry
    /// keys that the test created, then reloads CMConnection's settings.
    /// </summary>
    public sealed class SettingsSandbox : IDisposable
    {
        public const string RegBase = @"Software\Zalrifen\TalveRa\2.0\";
        public static readonly string SettingsFile = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TalveRa", "CMSettings.xml");
        private readonly byte[] saved;
        private readonly string[] keys;

        /// <param name="registryKeys">keys below RegBase that the test creates</param>
        public SettingsSandbox(params string[] registryKeys)
        {
            keys = registryKeys;
            foreach (var key in keys) Assert.Null(Registry.CurrentUser.OpenSubKey(RegBase + key));
            saved = File.Exists(SettingsFile) ? File.ReadAllBytes(SettingsFile) : null;
            CMConnection.appSettings = new AppSettings();
        }

        public void Dispose()
        {
            foreach (var key in keys) Registry.CurrentUser.DeleteSubKeyTree(RegBase + key, false);
            if (saved == null) File.Delete(SettingsFile); else File.WriteAllBytes(SettingsFile, saved);
            CMConnection.appSettings = new AppSettings();
        }
    }
}
