/*
 * Version-1 state contract for IVC0 that holds only Name and Version; both getters return
 * constants and their setters ignore deserialized values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	// ReSharper disable once InconsistentNaming
	[DataContract]
    public class SIM3U144_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return @"SIM3U144_B_GM_IVC_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
		public int Version { get { return 1; } set { } }

    }
}
