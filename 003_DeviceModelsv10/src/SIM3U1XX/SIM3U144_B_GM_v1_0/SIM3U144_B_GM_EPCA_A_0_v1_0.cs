/*
 * Concrete EPCA0 model for this device. One static PeripheralInfo, created once for the type and
 * shared by every instance, is exposed through Info. The constructor runs after the base
 * constructor has added the EPCA0 signals and interrupt handlers; it assigns that info and then
 * calls ExpandBaseSignals. Validate adds nothing to the base check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    public class SIM3U144_B_GM_EPCA_A_0_v1_0 : SIM3U144_B_GM_EPCA_A_0_v1_0_Base
    {
        #region Initialization

        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U144_B_GM_EPCA_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3U144_B_GM_EPCA_A_0_v1_0(): base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
