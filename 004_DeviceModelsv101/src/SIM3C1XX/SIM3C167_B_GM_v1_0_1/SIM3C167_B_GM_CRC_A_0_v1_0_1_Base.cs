/*
 * Defines the versioned state record and the abstract CRC base. SaveState runs the parent save
 * first, then stores a new record; LoadState runs the parent load and fetches it back with an `as`
 * cast, which gives null for a missing or differently typed entry. The constructor sets priority,
 * revision and base pointer.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C167_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable Members

        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_CRC_A_0_v1_0_1_Base";} set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion
    }

    public abstract class SIM3C167_B_GM_CRC_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.CRC_A_v1_0_1
    {
        #region StateSerializationMembers

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 serializationObject = new SIM3C167_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1();
            // LoadState looks the record up with this same full-name key.
            this.AddStateObject(typeof(SIM3C167_B_GM_CRC_A_0_v1_0_1_Base).FullName, serializationObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 serializationObject = this.GetStateObject(typeof(SIM3C167_B_GM_CRC_A_0_v1_0_1_Base).FullName) as SIM3C167_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3C167_B_GM_CRC_A_0_v1_0_1_Base()
		{
			this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
		}
    }
}
