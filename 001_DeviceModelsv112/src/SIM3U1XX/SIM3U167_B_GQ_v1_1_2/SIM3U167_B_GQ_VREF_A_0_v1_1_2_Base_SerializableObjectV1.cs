/*
 * Empty data contract for VREF0 that carries only its computed Name, the base type's simple name,
 * and Version 1. The setters ignore incoming values.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3U167_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 :SiLabsComponents.Infrastructure.ISerializableObject
	{
        [DataMember]
        public string Name {
            get { return typeof(SIM3U167_B_GQ_VREF_A_0_v1_1_2_Base).Name; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
	}
}
