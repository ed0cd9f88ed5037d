/*
 * IVC0 base level: adds no settings of its own and only fixes priority, revision and the base
 * pointer name; its saved state is an empty versioned object.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	public abstract class SIM3C164_B_GM_IVC_A_0_v1_1_2_Base : Common.Peripherals.IVC_A_v1_1_2
	{
		#region Serialization
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();


			AddStateObject(typeof(SIM3C164_B_GM_IVC_A_0_v1_1_2_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3C164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C164_B_GM_IVC_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
			// Null or not, nothing is read from the object, so loading restores only what the base
			// level restores.
			if(so == null)
				return;

		}
		#endregion

		public SIM3C164_B_GM_IVC_A_0_v1_1_2_Base()
			: base()
		{
			InitializationPriority = 0;

			Revision = "A";
			BasePtrAddress = "SI32_IVC_0";
		}
	}
}
