/*
 * Creatable EPCA0 model for this part. One static PeripheralInfo, built from EPCA0, EPCA, Timers
 * and this type, is shared by all instances through Info. The constructor assigns it to
 * PeripheralTypeInfo and then calls ExpandBaseSignals, after the base constructor has registered
 * the signals and interrupts.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public class SIM3C144_B_GM_EPCA_A_0_v1_0 : SIM3C144_B_GM_EPCA_A_0_v1_0_Base
    {
        #region Static Information

        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C144_B_GM_EPCA_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        public override void Validate()
        {
            // Adds no checks of its own beyond the base validation.
            base.Validate();

        }

        public SIM3C144_B_GM_EPCA_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
