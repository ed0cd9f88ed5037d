/*
 * Supplies the SIM3U167_B_GM layer of the EXTVREG model: a versioned state object with only a
 * fixed Name and Version, and an abstract base that sets revision, priority and base pointer name.
 * Saving lets the parent save first, then adds this layer's object under the base type's full
 * name. Loading reads it back by that same key.
 */
using System;
using System.Xml.XPath;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	#region State Serialization Object v1

	/// <summary>
	/// Carries no settings, only the constant Name and Version, whose setters discard stored
	/// values.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base"; }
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

	public abstract class SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
	{
		protected override void SaveState()
		{
			base.SaveState();
#region SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_StateSerializationObjectv1
			SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject_SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base = new SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, serializableObject_SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base);
#endregion
		}
		protected override void LoadState()
		{
			base.LoadState();
#region SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_StateSerializationObjectv1
			// The key must match the one used in SaveState. The as cast yields null rather than
			// throwing if nothing, or another type, is stored under it.
			SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject_SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base = GetStateObject(typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
#endregion
		}
        public SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base() : base(){
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
#region SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_peripheralProperties
#endregion
#region SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base_pinAssociationProperties
#endregion
        }
    }
}
