/*
 * Binds settings classes from in-memory configuration under one section. The tests check which
 * values come through, which class defaults stay, and when nested UseSmb objects are created.
 */
using System.Collections.Generic;
using Briraria.Delo.Settings.ClassifClean;
using Briraria.Delo.Settings.ExtendedProtocol;
using Briraria.Delo.Settings.SchedRpt;
using Briraria.Delo.Settings.UserProtocolClean;
using Microsoft.Extensions.Configuration;

namespace Briraria.Delo.Platform.Storage.Model.Tests
{
    /// <summary>Settings sections bound from configuration.</summary>
    public class SettingsTests
    {
        private static T Bind<T>(params (string Key, string Value)[] values)
        {
            var data = new Dictionary<string, string>();
            // Each key is prefixed with Section: so that GetSection finds it, and a nested key
            // such as UseSmb:Share becomes a child section.
            foreach (var (key, value) in values) data["Section:" + key] = value;
            return new ConfigurationBuilder().AddInMemoryCollection(data).Build().GetSection("Section").Get<T>() ?? default;
        }

        [Fact]
        public void ProtocolCfg_BindsGivenValues_AndKeepsDefaultsWhereSilent()
        {
            var cfg = Bind<ProtocolCfg>(("IsActive", "true"), ("MaxRecordsPerFile", "250"));

            Assert.True(cfg.IsActive);
            Assert.Equal(250, cfg.MaxRecordsPerFile);
            // These keys are absent from the configuration, so the values come from ProtocolCfg
            // itself.
            Assert.Equal(10000, cfg.AlertRecordsCount);
            Assert.Equal(100, cfg.SemMaximumCount);
        }

        [Fact]
        public void UseSmbSections_AreCreatedOnlyWhenConfigured()
        {
            var report = Bind<ReportSchedulerCfg>(("DelayInSec", "30"), ("UseSmb:Share", "x"));
            Assert.Equal(30, report.DelayInSec);
            Assert.NotNull(report.UseSmb);
            Assert.NotNull(Bind<ExportStorageCfg>(("UseSmb:Share", "x")).UseSmb);
            Assert.NotNull(Bind<ProtocolCleanCfg>(("UseSmb:Share", "x")).UseSmb);
            // With no UseSmb key given, the binder leaves the property null.
            Assert.Null(Bind<ClassifCleanCfg>(("Other", "x")).UseSmb);
        }
    }
}
