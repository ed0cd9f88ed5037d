/*
 * Data contract for CRC0 with no peripheral settings. It carries only a fixed Name and a Version
 * of 1, and both setters ignore incoming values, so the saved object holds nothing but these two
 * constants.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2

{
  using System;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base"; } set { } }

        private int _version = 1;
        [DataMember]
        public int Version
        {
            get { return _version; }
            set
            {
                // This prevents the State Machine from changing the value.
            }
        }

    }
}
