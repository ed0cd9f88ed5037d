/*
 * Defines the concrete PVTOSC0 model on top of its generated base and attaches one shared
 * PeripheralInfo to every instance.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common.Peripherals;

// ***********************************************************
// NOTE: THIS FILE IS GENERATED. 
//       PLEASE DO NOT MODIFY.
// ***********************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	public class SIM3L156_C_GM_PVTOSC_A_0_v1_1_0 : SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Created once for the type and returned by Info, so all instances share the same
		/// PeripheralInfo object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L156_C_GM_PVTOSC_A_0_v1_1_0));
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3L156_C_GM_PVTOSC_A_0_v1_1_0.infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The base constructor runs first and sets revision, priority and base pointer name; then
		/// this body assigns the type info before expanding signals.
		/// </summary>
		public SIM3L156_C_GM_PVTOSC_A_0_v1_1_0() : base()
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
