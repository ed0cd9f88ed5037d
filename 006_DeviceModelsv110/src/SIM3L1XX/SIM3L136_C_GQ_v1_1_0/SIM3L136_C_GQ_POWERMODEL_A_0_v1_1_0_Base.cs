/*
 * Power-model class for this device that adds its own field-free state record on top of the base
 * power model's state and fixes its name, description and revision. SaveState and LoadState both
 * call the base first. They then store or look up the record under this type's full name, so both
 * sides use the same key.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Power;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	/// <summary>POWERMODEL abstract model class.</summary>
	public abstract class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base : POWERMODEL_A_v1_1_0
	{
		/// <summary>Creates a serializable object for this peripheral.</summary>
		protected override void SaveState()
		{
			base.SaveState();

			var serializableObject = new SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof (SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName, serializableObject);
		}

		/// <summary>Loads the serializable object for this peripheral.</summary>
		protected override void LoadState()
		{
			base.LoadState();

			var serializableObject =
				GetStateObject(typeof (SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName)
					as SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		/// <summary>Class constructor.</summary>
		public SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base(IDevice mode) : base(mode)
		{
			Name = "POWERMODEL0";
			Description = "POWERMODEL";
			Revision = "A";
		}
	}
}
