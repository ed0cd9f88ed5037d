/*
 * Data-contract record that EXTOSC_A_v1_1_1_Base fills in SaveState and reads in LoadState,
 * holding its range and oscillator mode. Name and Version return constants, and their setters
 * discard incoming values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	[DataContract]
	public class EXTOSC_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "EXTOSC_A_v1_1_1_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public long External_Oscillator_Frequency_Control_Range { get; set; }
		[DataMember]
		public EXTOSC_A_v1_1_1_Base.External_Oscillator_Oscillator_Mode_Enum External_Oscillator_Oscillator_Mode { get; set; }
	}
}
