/*
 * Concrete IDAC0 model that gives each instance a static PeripheralInfo shared by the type (name
 * IDAC0, type IDAC, category Analog) and then expands the signals its base classes defined.
 * Validate adds nothing beyond the base checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Minor Revision A DeviceModel component.
    /// </summary>
    public class SIM3L146_C_GM_IDAC_A_0_v1_1_1 : SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base
    {


        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Created once, when the type is first used, and shared by every instance.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L146_C_GM_IDAC_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
		}
		
		public SIM3L146_C_GM_IDAC_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;

            //**** Do not move the position of this statement ****
            ExpandBaseSignals();
		}

    }
}
