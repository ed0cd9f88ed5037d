/*
 * Concrete CAPSENSE0 model for this device: one static PeripheralInfo (CAPSENSE0, type CAPSENSE,
 * group Analog) is shared by all instances, each constructor attaches it and expands base signals,
 * and Validate only delegates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	public class SIM3C157_B_GM_CAPSENSE_A_0_v1_0 : SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C157_B_GM_CAPSENSE_A_0_v1_0));
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_CAPSENSE_A_0_v1_0()
            : base()
        {
            // Set after the base constructor has registered the CAPSENSE0 handlers and before
            // ExpandBaseSignals runs.
            this.PeripheralTypeInfo = (IPeripheralInfo)SIM3C157_B_GM_CAPSENSE_A_0_v1_0.Info;                                            
            this.ExpandBaseSignals();
        }
	}
}
