/*
 * Carries one setting beyond Name and Version: EciInputFrequency, held as an unsigned 64-bit
 * number, so it cannot be negative. The label EPCA_A_v1_1_1, without the Base suffix, keeps this
 * record apart from the settings record.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class EPCA_A_v1_1_1_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "EPCA_A_v1_1_1"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public ulong EciInputFrequency { get; set; }
	}
}
#pragma warning restore 1591
