using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	/// <summary>
	/// Base model for IVC0. It adds no settings of its own and only supplies the base address,
	/// revision and an empty state object.
	/// </summary>
	public abstract class SIM3C156_B_GM_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
	{

		/// <summary>
		/// This method is called prior to when the model is serialized.  Any model state that is not saved to
		/// the serializable peripheral model object should be added to the state list here.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState ();
			var ret = new SIM3C156_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();

			// The object holds nothing but Name and Version. It still marks that this level of
			// state was saved.
			AddStateObject(typeof(SIM3C156_B_GM_IVC_A_0_v1_0_Base).FullName, ret);
		}

		/// <summary>
		/// This method is called after the peripheral object is deserialized.  Any saved state should be used to
		/// update the current model state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C156_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
			// Nothing is restored beyond the base state, so a missing object and a present one
			// both lead to the same result.
			if (state == null)
				return;

		}

		public SIM3C156_B_GM_IVC_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IVC_0";

		}


	}

	/// <summary>
	/// This class implements a portion of the component model.  This portion relates to serializing data stored
	/// in the parent class using DataContract serialization
	/// </summary>
	[DataContract]
	public class SIM3C156_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version have empty setters, so values read from storage are dropped and the
		/// constants are always written.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_IVC_A_0_v1_0_Base"; } set { } }
		
		[DataMember]
		public int Version { get { return 1; } set { } }
    }
}
