/*
 * Concrete PMU0 model. A static PeripheralInfo, built once and shared by all instances, is
 * assigned in each constructor before ExpandBaseSignals runs, after the base constructor's
 * registrations.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	[Serializable()]
	public class SIM3L166_C_GM_PMU_A_0_v1_1_1
		: SIM3L166_C_GM_PMU_A_0_v1_1_1_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L166_C_GM_PMU_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own; the result is whatever the base Validate does.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L166_C_GM_PMU_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
}
