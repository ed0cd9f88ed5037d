/*
 * Sets the EXTVREG0 instance's initialization priority to 0, its revision to A and its register
 * base name to SI32_EXTVREG_0. SaveState adds a version-1 marker object under this Base type's
 * full name once the inherited state is stored, and LoadState looks it up under that same key
 * after the inherited state is restored.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_0.Common.Peripherals;
	
	public abstract class SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
			this.AddStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;

		}
		
		public SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_EXTVREG_0";
		}

	} // class SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base
} // namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
