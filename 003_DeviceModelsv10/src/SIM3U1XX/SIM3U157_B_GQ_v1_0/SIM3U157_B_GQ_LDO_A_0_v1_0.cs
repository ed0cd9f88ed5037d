/*
 * Concrete LDO0 model in the "Power" category. The constructor attaches a single static
 * PeripheralInfo shared by all instances and then expands the base signals. Validate defers
 * entirely to the base.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_LDO_A_0_v1_0 : SIM3U157_B_GQ_LDO_A_0_v1_0_Base
    {
        #region Peripheral Info

        static private PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U157_B_GQ_LDO_A_0_v1_0));

        static public new PeripheralInfo Info { get { return infoStatic; } }
        #endregion Peripheral Info

        #region Peripheral Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion Peripheral Validation

        #region Peripheral Contructor
        public SIM3U157_B_GQ_LDO_A_0_v1_0()
        {
            // The base constructors have already run at this point, so the include and source
            // registrations exist before the type info is set and signals are expanded.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion Peripheral Contructor


    }
}
