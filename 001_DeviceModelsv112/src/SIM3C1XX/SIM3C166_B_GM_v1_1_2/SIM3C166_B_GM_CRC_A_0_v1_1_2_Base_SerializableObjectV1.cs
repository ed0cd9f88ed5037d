/*
 * Data contract for the CRC0 layer's saved state, holding no settings, only a constant Name and
 * Version.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C166_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject 
    {

        /// <summary>
        /// The setters ignore their input, so Name stays the short base class name and Version
        /// stays 1 after deserialization.
        /// </summary>
        [DataMember]
        public string Name 
        {
            get
            {
                return "SIM3C166_B_GM_CRC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        public SIM3C166_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }

    }
}
