/*
 * Gives ECRC0 its fixed revision and base pointer and takes part in the layered save and load with
 * a state object that carries no settings of its own. SaveState still stores an empty
 * SerializableObjectV1 under this type's full name, and LoadState only looks it up and returns,
 * since there is nothing to restore.
 */
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public abstract class SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base : ECRC_A_v1_1_2
	{


		protected override void SaveState()
		{
			base.SaveState();
			SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (serializableObject == null)
			{
				return;
			}
		}

		/// <summary>
		/// No signals or interrupt handlers are registered here.
		/// </summary>
		public SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_ECRC_0";

		}
	}

	[DataContract]
	public class SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}


}
