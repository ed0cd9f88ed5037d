/*
 * Concrete flash-controller peripheral: one static PeripheralInfo is shared by all instances and
 * attached in the constructor, and then ExpandBaseSignals runs, while saved state and the base
 * pointer are handled by the abstract base.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// PeripheralInfo for FLASHCTRL_A_0_v1_1_0
    /// </summary>
    public class SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0
        : SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type, not per instance.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        
		public SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0()
		{
			this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
