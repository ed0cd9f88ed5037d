/*
 * Carries only a fixed Name and Version 1. SIM3U134_B_GM_CRC_A_0_v1_1_1_Base.SaveState stores a
 * new instance under that base type's full name, and LoadState fetches it back without reading any
 * field.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U134_B_GM_v1_1_1
{
    [DataContract]
	public class SIM3U134_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3U134_B_GM_CRC_A_0_v1_1_1_Base"; }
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
