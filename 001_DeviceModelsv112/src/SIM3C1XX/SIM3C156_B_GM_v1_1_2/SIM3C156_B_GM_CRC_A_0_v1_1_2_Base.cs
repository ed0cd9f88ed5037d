/*
 * Configuration model of CRC0 on this device, built on the common CRC_A peripheral. It adds no
 * properties of its own, and the constructor only sets the instance values. SaveState stores an
 * empty V1 state object under this base type's full name after saving the base state. LoadState
 * calls the base class and then looks up that object.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	public abstract class SIM3C156_B_GM_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2
	{
		public SIM3C156_B_GM_CRC_A_0_v1_1_2_Base() : base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CRC_0";
		}

		#region Instance Variables

		#endregion //Instance Variables

		#region Properties

		#endregion //Properties
		#region StateMangement

		protected override void SaveState()
		{
			base.SaveState();
			var stateObj = new SIM3C156_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();

			this.AddStateObject(typeof(SIM3C156_B_GM_CRC_A_0_v1_1_2_Base).FullName, stateObj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var stateObj = this.GetStateObject(typeof(SIM3C156_B_GM_CRC_A_0_v1_1_2_Base).FullName)
				as SIM3C156_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
		}
		#endregion //StateManagement
	}
}
