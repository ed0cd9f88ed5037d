/*
 * Concrete SSG0 peripheral model. Its constructor puts the type's shared static PeripheralInfo on
 * the base and then expands the base signals. Validate only defers to the base check.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public class SIM3U136_B_GM_SSG_A_0_v1_1_1 : DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1.SIM3U136_B_GM_SSG_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3U136_B_GM_SSG_A_0_v1_1_1.infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U136_B_GM_SSG_A_0_v1_1_1()
        {
            // The base constructor has already run here, so the four SSG0_EX signals exist before
            // ExpandBaseSignals is called.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
        /// <summary>
        /// Built once for the type and read by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1.SIM3U136_B_GM_SSG_A_0_v1_1_1));
    }
}
