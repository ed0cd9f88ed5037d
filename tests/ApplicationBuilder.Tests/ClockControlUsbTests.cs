using System;
using System.Linq;
using System.Reflection;
using ApplicationBuilder.Model;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// The clock control of every offered SIM3U device, in every SDK version, has the USB0 gate and
    /// the USB buffer gate (the SIM3C clock controls have neither). Creating a device needs WPF types
    /// that Mono lacks, so the clock control class is found next to the device class the factory names.
    /// </summary>
    public class ClockControlUsbTests
    {
        [Fact]
        public void Sim3uClockControlsGateUsb0()
        {
            Type[] devices = Composition.Compose().GetExports<IDeviceFactory, ITestFactoryInfo>()
                .Where(lazy => !lazy.Metadata.IsTest)
                .Select(lazy => lazy.Value)
                .Where(factory => factory.FamilyName == "SIM3U1XX")
                .Select(factory => factory.DeviceType)
                .ToArray();

            Assert.NotEmpty(devices);
            Assert.Empty(devices.Where(device => !GatesUsb0(device)).Select(device => device.FullName));
        }

        private static bool GatesUsb0(Type device)
        {
            Type[] types;
            try
            {
                types = device.Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types;
            }
            Type[] clockControls = types
                .Where(t => t != null && t.Namespace == device.Namespace && !t.IsAbstract && typeof(ClockControlBase).IsAssignableFrom(t))
                .ToArray();
            return clockControls.Length > 0 && clockControls.All(t =>
                t.GetProperty("AHB_Clock_Gating_Enable_Clock_to_USB_Buffer") != null
                && t.GetProperty("APB_Clock_Gating_Enable_Clock_to_USB0") != null);
        }
    }
}
