/*
 * Version 1 saved-state record for the external oscillator that carries no settings, only a fixed
 * name and version whose setters ignore input.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return("SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base"); } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
	}
}
