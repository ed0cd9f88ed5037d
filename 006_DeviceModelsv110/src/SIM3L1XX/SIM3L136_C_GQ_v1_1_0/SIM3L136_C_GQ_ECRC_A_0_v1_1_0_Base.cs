/*
 * Gives ECRC0 its priority, revision and register base name, and saves an empty V1 object under
 * the base type's full name; loading only checks that object is present, since this class stores
 * no settings of its own.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	public abstract class SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.ECRC_A_v1_1_0
	{

		protected override void SaveState()
		{
			base.SaveState();

			SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// A missing or differently typed entry becomes null through as, and the method simply
			// returns.
			var so = GetStateObject(typeof(SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base_SerializableObjectV1;
			if(so == null)
				return;

		}

		public SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base()			
		{			
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_ECRC_0";

		}

	}

}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 
{
}
