/*
 * Data-contract record for the CRC base state. Name and Version return constants and their setters
 * discard input, so every deserialized copy reports this name and version 1.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
			[DataContract]
			public class SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
			{
							[DataMember]
							public string Name
							{
							    get { return "SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base"; }
							    set { }
							}
							[DataMember]
				            public int Version
							{
							    get { return 1;}
							    set { }
							}
							

				    

			}
}
