/*
 * Concrete model of the PMU peripheral for this device: it adds no options to its base, but
 * attaches one PeripheralInfo that is built once for the type and shared by every instance.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

// ***********************************************************
// NOTE: THIS FILE IS GENERATED. 
//       PLEASE DO NOT MODIFY.
// ***********************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	public class SIM3L156_C_GM_PMU_A_0_v1_1_0 : SIM3L156_C_GM_PMU_A_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L156_C_GM_PMU_A_0_v1_1_0));
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3L156_C_GM_PMU_A_0_v1_1_0.infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The base constructor runs first, so its include, source and register settings are
		/// already in place; the signals are expanded only after PeripheralTypeInfo has been
		/// assigned.
		/// </summary>
		public SIM3L156_C_GM_PMU_A_0_v1_1_0() : base()
		{
			{
				// Set the device peripheral type data.
				this.PeripheralTypeInfo = Info;

				// Add Signals/PinModes
				this.ExpandBaseSignals();
			}
		}
	}
}
