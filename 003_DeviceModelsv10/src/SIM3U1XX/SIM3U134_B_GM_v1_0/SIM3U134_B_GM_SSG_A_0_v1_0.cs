/*
 * Concrete SSG0 peripheral model that attaches its static descriptor (name SSG0, type SSG,
 * category Analog) to each instance. Signals and state handling come from the abstract base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public class SIM3U134_B_GM_SSG_A_0_v1_0 : SIM3U134_B_GM_SSG_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U134_B_GM_SSG_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            #region //Validate
            #endregion
            base.Validate();
        }

        /// <summary>
        /// By the time ExpandBaseSignals runs here, the base constructor has already added the four
        /// SSG0 signals.
        /// </summary>
        public SIM3U134_B_GM_SSG_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
