using System;
using Xunit;

namespace ApplicationBuilder.Tests
{
    public class DeviceModelAssemblyTests
    {
        /// <summary>
        /// Opening a project file of the first release rewrites its device-model assembly to
        /// DeviceModels-SDK_1.0 (MainViewModel), so the 1.0 device models must be found under that name.
        /// </summary>
        [Fact]
        public void FirstReleaseProjectsFindThe10DeviceModels()
        {
            Type factory = typeof(DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0.SIM3U167_B_GM_v1_0_Factory);

            Assert.Equal(factory, Type.GetType(factory.FullName + ", DeviceModels-SDK_1.0"));
        }
    }
}
