/*
 * Chip-specific base for the CRC peripheral model that fixes its revision, initialization priority
 * and SI32_CRC_0 base pointer name, and adds an empty versioned object to the saved state.
 */
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

using DeviceModels.v1_0_1.Common.Peripherals;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
	public abstract class SIM3C144_B_GM_CRC_A_0_v1_0_1_Base : CRC_A_v1_0_1
	{
	
		protected override void SaveState()
		{
			// Base state is saved first, then this level's object is added.
			base.SaveState();
			SIM3C144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 serializableAdaptiveClockingObject = new SIM3C144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1();
			// Keyed by this base type's full name, the same key LoadState reads back.
			this.AddStateObject(typeof(SIM3C144_B_GM_CRC_A_0_v1_0_1_Base).FullName, serializableAdaptiveClockingObject);
			
		}
		protected override void LoadState()
		{
		
			base.LoadState();
			
			SIM3C144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 serializableAdaptiveClockingObject = this.GetStateObject(typeof(SIM3C144_B_GM_CRC_A_0_v1_0_1_Base).FullName) as SIM3C144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1;
		}
		
		public SIM3C144_B_GM_CRC_A_0_v1_0_1_Base()
		
		{
			
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CRC_0";
		}
	}
}
