/*
 * Sets the FLASHCTRL0 initialization priority, revision A and register base name. On save it adds
 * an empty versioned state object under this base type's full name, and on load it looks that
 * object up with the same key.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	public abstract class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
		: FLASHCTRL_A_v1_1_1
	{
		protected override void SaveState()
		{
			// The base state is saved first, and then this class adds its one object.
			base.SaveState();
			SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 soSIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base = new SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, soSIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null when no object of this type is stored under the key.
			var soSIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base = GetStateObject(typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;

		}
    #region Constructor(s)
		public SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	#endregion

	}
}
