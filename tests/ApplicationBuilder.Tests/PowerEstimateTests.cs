using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using ApplicationBuilder.PowerTips;
using GalaSoft.MvvmLight.Messaging;
using IronPython.Hosting;
using Microsoft.Scripting.Hosting;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// The power estimate of a mode and the power tips of a selection. PowerBase derives from
    /// AppBuilderObject, whose constructor reaches WPF's Application (Mono has none), so the tests take
    /// a PowerBase without running its constructors and set the fields those would have set.
    /// </summary>
    public class PowerEstimateTests
    {
        private static void Set(object target, System.Type owner, string field, object value)
        {
            owner.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
        }

        private static IEnumerable<RetrievedPowerDomain> Tree(RetrievedPowerDomain domain)
        {
            return new[] { domain }.Concat(domain.SubDomains.SelectMany(Tree));
        }

        /// <summary>
        /// The module that the Mode setter names for a device's feature set, loaded as the constructor
        /// loads it (PowerModels.dll from the program's folder, here the tests' folder), computes a tree
        /// that RetrieveUpdatedModel converts: numbers where PopulatePowerDomain casts, unique handles,
        /// each feeding domain giving out what its subdomains draw.
        /// </summary>
        [Theory]
        [InlineData("sim3c1xx_model", "VDD")]
        [InlineData("sim3u1xx_model", "VDD")]
        [InlineData("sim3l1xx_model", "VBAT")]
        public void PowerModelComputesTheDomainTree(string moduleName, string rootName)
        {
            PowerBase power = (PowerBase)FormatterServices.GetUninitializedObject(typeof(PowerBase));
            ScriptEngine engine = Python.CreateEngine();
            engine.Runtime.LoadAssembly(Assembly.LoadFile(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "PowerModels.dll")));
            Set(power, typeof(PowerBase), "engine", engine);
            Set(power, typeof(PowerBase), "scope", Python.ImportModule(engine, moduleName));
            Set(power, typeof(PowerBase), "moduleName", moduleName);
            Set(power, typeof(PowerBase), "isExternalRelease", true);
            Set(power, typeof(PowerBase), "asyncContext", new PowerBase.AsyncContext());

            Assert.True(power.IsValid);
            RetrievedPowerDomain root = power.RetrieveUpdatedModel();

            Assert.Equal(rootName, root.Name);
            Assert.True(root.Current > 0);
            List<RetrievedPowerDomain> domains = Tree(root).ToList();
            Assert.Equal(domains.Count, domains.Select(d => d.Id).Distinct().Count());
            foreach (RetrievedPowerDomain domain in domains.Where(d => d.SubDomains.Count > 0))
            {
                Assert.Equal(domain.SubDomains.Sum(d => d.Current), domain.CurrentOut, 9);
            }
            Assert.Contains("AHBDIV_Frequency", domains.Single(d => d.Name == "Core").ConstituentProperties);
        }

        /// <summary>
        /// A selection without tips (null: the Mode Transitions document taking focus) leaves the tips of
        /// the object selected before as they were.
        /// </summary>
        [Fact]
        public void AnotherSelectionKeepsTheObjectsTips()
        {
            PowerTipsViewModel viewModel = new PowerTipsViewModel();
            PowerBase selected = (PowerBase)FormatterServices.GetUninitializedObject(typeof(PowerBase));
            Set(selected, typeof(AppBuilderObject), "powerTips", new ObservableCollection<string> { "Disable unused clocks." });

            Messenger.Default.Send(new ShowObjectPropertiesMessage(selected));
            Assert.Same(selected.PowerTips, viewModel.PowerTips);
            Messenger.Default.Send(new ShowObjectPropertiesMessage(null));

            Assert.Equal(new[] { "Disable unused clocks." }, selected.PowerTips);
            Assert.Empty(viewModel.PowerTips);
            viewModel.Cleanup();
        }
    }
}
