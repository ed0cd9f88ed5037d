/*
 * Abstract base for the FLASHCTRL0 model. Its constructor sets revision "A", a base pointer name
 * and a zero initialization priority, and it runs before any subclass constructor. Save and load
 * defer to the base class first, then handle this class's record keyed by typeof of this base
 * rather than the runtime type.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0
{
	#region Base Model
	public abstract class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
		#region Save/Restore State
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null if the key is absent or holds another type.
			SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
		}
		#endregion

		public SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}
    }
	#endregion
}
