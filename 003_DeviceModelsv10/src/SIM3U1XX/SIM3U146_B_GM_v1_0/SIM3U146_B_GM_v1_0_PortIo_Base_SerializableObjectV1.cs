/*
 * Carries the fixed name and version that identify serialized port I/O base data.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0 {
	//This is the top level serializable object
	[DataContract]
	public class SIM3U146_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject {
		[DataMember]
		public string Name { 
			get { return "SIM3U146_B_GM_v1_0_PortIo_Base"; }
			// Setters discard input, so deserializing never changes the constant name or version.
			set { } 
		}
		[DataMember]
		public int Version { 
			get { return 1; }
			set {} 
		}
	}
}
