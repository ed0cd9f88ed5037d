/*
 * Base VREF model for instance 0 with no settings of its own. The constructor fixes initialization
 * priority, revision and base pointer. After the inherited state, SaveState adds a V1 object
 * carrying only name and version under this type's full name, the same key LoadState reads back.
 */
using System;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	public abstract class SIM3U136_B_GQ_VREF_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VREF_A_v1_1_1
	{
		#region Constants

		#endregion

		#region Properties

		#endregion

		#region Save and Load State

		protected override void SaveState()
		{
			base.SaveState();

			SIM3U136_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serObj = new SIM3U136_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();


			AddStateObject(typeof(SIM3U136_B_GQ_VREF_A_0_v1_1_1_Base).FullName, serObj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U136_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3U136_B_GQ_VREF_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
		}

		#endregion

		public SIM3U136_B_GQ_VREF_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VREF_0";
		}
	}
}
