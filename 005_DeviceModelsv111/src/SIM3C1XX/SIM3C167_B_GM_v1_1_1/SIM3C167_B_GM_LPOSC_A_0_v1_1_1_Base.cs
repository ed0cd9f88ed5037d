using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	/// <summary>
	/// Base model for LPOSC0. It registers two clock sources: the oscillator and its divided
	/// output.
	/// </summary>
	public abstract class SIM3C167_B_GM_LPOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.LPOSC_A_v1_1_1
	{
		//-----------------------------
		//  Serialization
		//-----------------------------
		///<summary>
		/// Save the object state.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var extension = new SIM3C167_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C167_B_GM_LPOSC_A_0_v1_1_1_Base).FullName, extension);
		}

		///<summary>
		/// Load an AppBuilder state and update all the associated values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The result is not used because the contract has no settings, so loading never
			// depends on this entry being present.
			var extension = GetStateObject(typeof(SIM3C167_B_GM_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		///<summary>
		///Default constructor for the model.  All data model objects must have a default constructor that does not an take arguments.
		///<example><c> return new MyClass();</c></example>
		///</summary>

		public SIM3C167_B_GM_LPOSC_A_0_v1_1_1_Base()
		{
			Name = "LPOSC0";
			Description = @"LPOSC";
			BasePtrAddress = @"SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("LPOSC", "LPOSC0");
			// The divided output is named separately, so it can be chosen as a clock source apart
			// from LPOSC0.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}
}
