/*
 * Abstract EXTVREG base for this device. The constructor sets priority 0, revision "A" and the
 * base pointer name. SaveState and LoadState first run the inherited step, then add or fetch an
 * empty version-1 state object keyed by this type's full name.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
	using System.Xml.Serialization;
	using SiLabsComponents.Infrastructure;
	using SiLabsComponents;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using Common;

	public abstract class SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
	{	
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();

			base.AddStateObject(typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The `as` cast yields null instead of throwing if the key is absent or holds another
			// type.
			SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
			
		}

		public SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base()
		{
			this.InitializationPriority = 0;
			
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}
}
