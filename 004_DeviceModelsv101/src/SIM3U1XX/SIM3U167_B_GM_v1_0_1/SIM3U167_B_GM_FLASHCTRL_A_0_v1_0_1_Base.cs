/*
 * Adds the SIM3U167_B_GM layer to the generic FLASHCTRL model. Its constructor sets initialization
 * priority 0, revision A and the base pointer name, and its save and load overrides handle a state
 * object that holds only a constant Name and Version 1. SaveState stores that object under the
 * base type's full name after the parent has saved, and LoadState looks it up under the same name
 * after the parent has loaded.
 */
using System;
using System.Xml.XPath;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	#region State Serialization Object v1

	[DataContract]
	public class SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

	}	
	#endregion

	public abstract class SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
	{
		protected override void SaveState()
		{
			base.SaveState();
#region SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_StateSerializationObjectv1
			// A new object is made on each save. Since its members are constants, every save
			// stores identical content for this layer.
			SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject_SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base = new SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, serializableObject_SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base);
#endregion
		}
		protected override void LoadState()
		{
			base.LoadState();
#region SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_StateSerializationObjectv1
			SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject_SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base = GetStateObject(typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
#endregion
		}
        public SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base() : base(){
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
#region SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_peripheralProperties
#endregion
#region SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base_pinAssociationProperties
#endregion
        }
    }
}
