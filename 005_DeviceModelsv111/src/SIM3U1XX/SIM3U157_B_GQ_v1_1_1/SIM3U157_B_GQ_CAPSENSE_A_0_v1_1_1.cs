/*
 * Concrete CAPSENSE0 model: one static PeripheralInfo, shared by all instances, names it CAPSENSE0
 * of type CAPSENSE in the Analog group.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public class SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_1 : SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_1_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get
			{
                return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_1()
			: base()
		{
			// Assigned after the base constructor has built the interrupt handlers;
			// ExpandBaseSignals then runs last.
			this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
		}
	}
}
