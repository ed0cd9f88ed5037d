/*
 * Concrete model of the I2S0 peripheral: the constructor assigns a single static PeripheralInfo,
 * listing it under Communications, to every instance and then expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;

    public class SIM3U166_B_GM_I2S_A_0_v1_1_1: SIM3U166_B_GM_I2S_A_0_v1_1_1_Base {
        static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U166_B_GM_I2S_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; validation comes entirely from the base chain.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        public SIM3U166_B_GM_I2S_A_0_v1_1_1() {
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
