/*
 * Defines the concrete PMU0 peripheral type with no settings of its own. All instances share one
 * PeripheralInfo through Info, and the constructor tags each instance with it before expanding the
 * base signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_PMU_A_0_v1_0 : SIM3U157_B_GQ_PMU_A_0_v1_0_Base
	{
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U157_B_GQ_PMU_A_0_v1_0));

		
		public override void Validate()
		{
			base.Validate();
		}


		public SIM3U157_B_GQ_PMU_A_0_v1_0() : base()
		{
			// PeripheralTypeInfo is assigned before ExpandBaseSignals, so anything that call reads
			// from it sees this type's info.
			this.PeripheralTypeInfo = SIM3U157_B_GQ_PMU_A_0_v1_0.Info;
			this.ExpandBaseSignals();
		}
	}
}
