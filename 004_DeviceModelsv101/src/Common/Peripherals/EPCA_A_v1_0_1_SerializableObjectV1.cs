/*
 * Data-contract record holding one module setting, EciInputFrequency, for saved project state;
 * Name and Version always return fixed values, and their setters discard whatever deserialization
 * writes.
 */
using System;
using System.ComponentModel.Composition;
using System.Reflection;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	[DataContract]
	public class EPCA_A_v1_0_1_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "EPCA_A_v1_0_1"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }

		// Module Properties
		[DataMember]
		public ulong EciInputFrequency { get; set; }
		
		public EPCA_A_v1_0_1_SerializableObjectV1()
		{
		}
	}
}
