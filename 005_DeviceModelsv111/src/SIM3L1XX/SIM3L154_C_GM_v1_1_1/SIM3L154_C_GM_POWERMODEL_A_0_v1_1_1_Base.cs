/*
 * Gives the power model a fixed name, description and revision at construction. It extends the
 * base's state saving and loading with a record keyed by this class's full type name.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Power;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L154_C_GM_v1_1_1
{
	public abstract class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
	{
		protected override void SaveState()
        {
			base.SaveState();
			SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
			// The key is this abstract type's full name, whatever the subclass, so LoadState finds
			// the record under the same key.
			base.AddStateObject(typeof(SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName, stateObject);

		}
		
		protected override void LoadState()
        {
			base.LoadState();
			// The as cast yields null rather than throwing when the key is absent or holds another
			// type.
			SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		public SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base(IDevice mode)
			: base(mode)
		{
			this.Name = "POWERMODEL0";
			this.Description = "POWERMODEL";
			this.Revision = "A";
		}
	}

}
