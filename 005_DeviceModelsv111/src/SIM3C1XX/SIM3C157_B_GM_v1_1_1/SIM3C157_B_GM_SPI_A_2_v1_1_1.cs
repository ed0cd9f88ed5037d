/*
 * Concrete SPI2 peripheral model with a static PeripheralInfo describing SPI2 in the
 * Communications group. On construction it attaches that info to the instance, after the base
 * constructor has registered SPI2's signals and interrupt handlers.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_SPI_A_2_v1_1_1 : SIM3C157_B_GM_SPI_A_2_v1_1_1_Base
    {
        /// <summary>
        /// Peripheral Info
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Declared with new, so it hides the base class's Info rather than overriding it; code
        /// that reaches Info through the base type does not get this value.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C157_B_GM_SPI_A_2_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_SPI_A_2_v1_1_1() : base()
        {
            // Both steps run after base(), so the SPI2 signals and interrupt handlers registered
            // there are already in place when they run.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
