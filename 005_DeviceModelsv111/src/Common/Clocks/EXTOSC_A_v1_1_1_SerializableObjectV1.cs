/*
 * Data-contract state record named EXTOSC_A_v1_1_1, version 1, carrying one output frequency as a
 * ulong. Name and Version return constants and ignore any value assigned during deserialization.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Converters;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	[DataContract]
	public class EXTOSC_A_v1_1_1_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "EXTOSC_A_v1_1_1"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public ulong OutputFrequency { get; set; }
	}
}
