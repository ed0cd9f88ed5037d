/*
 * Concrete IDAC model for the IDAC1 instance. The base constructor runs first, setting the
 * register base and building the interrupt handlers. This constructor then attaches the shared
 * PeripheralInfo and calls ExpandBaseSignals. Validate adds no checks beyond the base ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    public class SIM3C164_B_GM_IDAC_A_1_v1_0 : SIM3C164_B_GM_IDAC_A_1_v1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C164_B_GM_IDAC_A_1_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_IDAC_A_1_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
