/*
 * Abstract FLASHCTRL0 layer that sets priority 0, revision A and base pointer SI32_FLASHCTRL_0. It
 * saves and loads an empty versioned record under its full type name after the inherited state.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
	public abstract class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base : global::DeviceModels.v1_1_1.Common.Peripherals.FLASHCTRL_A_v1_1_1 {
	
		#region Constructor
		public SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base()
			: base() {
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
			
		}
		#endregion
		
		
		#region SaveState() Method
		protected override void SaveState() {
			base.SaveState();
			SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
			// The entry is keyed by the base type's name, so the key does not change with the
			// concrete subclass.
			base.AddStateObject(typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, serializableObject);
		}
		#endregion
		
		#region LoadState() Method
		protected override void LoadState() {
			base.LoadState();
			SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
			// A null or mistyped entry ends loading here; base state has already been restored by
			// then.
			if (obj == null) {
				return;
			}
		}
		#endregion
		
	}
}
