/*
 * Marks serialized port I/O data with a fixed name and version. Both are DataMembers, but their
 * setters ignore the value, so deserialization leaves them unchanged and the getters keep
 * returning the constant name and 1.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
	[DataContract]
    public class SIM3C146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject Members

		[DataMember]
        public String Name
        {
            get { return "SIM3C146_B_GM_v1_0_1_PortIo_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion
    }
}
