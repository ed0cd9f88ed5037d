/*
 * Sets the external regulator's initialization priority, revision and base pointer, and adds an
 * empty versioned record to the saved state. SaveState runs the inherited save before storing the
 * record under this base type's full name. LoadState runs the inherited load before fetching the
 * record by that same key, so both steps depend on the type's name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public abstract class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.EXTVREG_A_v1_1_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName, serializableObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			var serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		public SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			Revision = (@"A");
			BasePtrAddress = (@"SI32_EXTVREG_0");
		}
	}
}
