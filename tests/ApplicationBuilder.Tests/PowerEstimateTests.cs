using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using ApplicationBuilder.PowerTips;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2;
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

        private static T New<T>()
        {
            return (T)FormatterServices.GetUninitializedObject(typeof(T));
        }

        /// <summary>
        /// A mode's estimate as the program joins it: the Mode setter names the module for the device's
        /// feature set, the module is loaded as the constructor loads it (PowerModels.dll from the program's
        /// folder, here the tests' folder), and RetrieveUpdatedModel hands the module the mode's properties
        /// (DeviceProperties) through getProperty. Mono can't create a device (its peripherals' types need
        /// WPF), run an AppBuilderObject's constructor or a setter that notifies (both reach WPF's
        /// Application), so the SIM3U167-B-GM 1.1.2 mode, its clock control and AHB divider are the device
        /// model's own classes with the fields their constructors would set, and the divider's output is
        /// set as dividing a 20 MHz source by 1, then by 2, would set it.
        /// </summary>
        [Fact]
        public void PowerEstimateFollowsTheModesAhbDivider()
        {
            SIM3U167_B_GM_v1_1_2 mode = New<SIM3U167_B_GM_v1_1_2>();
            SIM3U167_B_GM_CLKCTRL_0_v1_1_2 clockControl = New<SIM3U167_B_GM_CLKCTRL_0_v1_1_2>();
            ClockDivider ahbDivider = New<ClockDivider>();
            Set(ahbDivider, typeof(AppBuilderObject), "name", "AHB Clock Divider");
            Set(clockControl, typeof(AppBuilderObject), "name", "CLKCTRL_0");
            Set(clockControl, typeof(ClockControlBase), "dividers", new HashSet<IClockDivider> { ahbDivider });
            Set(clockControl, typeof(ClockControlBase), "sourceGroups", new HashSet<IClockSourceGroup>());
            Set(mode, typeof(DeviceBase), "deviceName", "SIM3U167-B-GM");
            Set(mode, typeof(DeviceBase), "<ClockControl>k__BackingField", clockControl);
            Set(mode, typeof(DeviceBase), "readOnlyInstantiatedPeripherals", new ReadOnlyObservableCollection<IPeripheral>(new ObservableCollection<IPeripheral>()));
            PowerBase power = New<PowerBase>();
            power.Mode = mode;
            mode.Power = power;
            string moduleName = (string)typeof(PowerBase).GetField("moduleName", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(power);
            ScriptEngine engine = Python.CreateEngine();
            engine.Runtime.LoadAssembly(Assembly.LoadFile(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "PowerModels.dll")));
            Set(power, typeof(PowerBase), "engine", engine);
            Set(power, typeof(PowerBase), "scope", Python.ImportModule(engine, moduleName));
            Set(power, typeof(PowerBase), "isExternalRelease", true);
            Set(power, typeof(PowerBase), "asyncContext", new PowerBase.AsyncContext());

            Set(ahbDivider, typeof(ClockDivider), "frequency", 20000000UL);
            RetrievedPowerDomain undivided = power.RetrieveUpdatedModel();
            Set(ahbDivider, typeof(ClockDivider), "frequency", 10000000UL);
            RetrievedPowerDomain divided = power.RetrieveUpdatedModel();

            Assert.True(divided.Current < undivided.Current);

            // A mode of another family, set after construction, is estimated by that family's module.
            SIM3L166_C_GM_v1_1_2 otherMode = New<SIM3L166_C_GM_v1_1_2>();
            Set(otherMode, typeof(DeviceBase), "deviceName", "SIM3L166-C-GM");
            Set(otherMode, typeof(DeviceBase), "<ClockControl>k__BackingField", clockControl);
            Set(otherMode, typeof(DeviceBase), "readOnlyInstantiatedPeripherals", new ReadOnlyObservableCollection<IPeripheral>(new ObservableCollection<IPeripheral>()));
            power.Mode = otherMode;
            Assert.Equal("VBAT", power.RetrieveUpdatedModel().Name);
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
