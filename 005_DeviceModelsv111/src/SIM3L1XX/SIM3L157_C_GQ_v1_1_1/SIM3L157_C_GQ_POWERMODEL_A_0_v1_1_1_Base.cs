/*
 * Abstract base that sets the component's name, description and revision and extends state
 * persistence. Saving runs the base save and then registers an empty version-1 state object.
 * Loading runs the base load and then reads that object back under the same key.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Power;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    public abstract class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
			// Saving and loading must use the same key, so both take the full type name of this
			// base class.
			base.AddStateObject(typeof(SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			ISerializableObject stateObject = base.GetStateObject(typeof(SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName) as ISerializableObject;
			SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = stateObject as SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
		}

		public SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base(IDevice mode)
			: base(mode)
		{
			base.Name = "POWERMODEL0";
			base.Description = "POWERMODEL";
			base.Revision = "A";
		}
	}
}
