using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	public abstract class SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CRC_A_v1_1_0
	{

		protected override void SaveState()
		{
			// The base state is saved first, then this record is added under the base type's full
			// name, the key LoadState reads back.
			base.SaveState();

			var s = new SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1();
			
			AddStateObject(typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// A missing or different record gives null through the as cast, and nothing further is
			// restored from it.
			var s = GetStateObject(typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		public SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CRC_0";
		}
		
	}
}
