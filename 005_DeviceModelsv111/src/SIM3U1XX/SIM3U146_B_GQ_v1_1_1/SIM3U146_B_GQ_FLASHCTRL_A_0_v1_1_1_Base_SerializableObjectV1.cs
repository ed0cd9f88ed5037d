/*
 * State marker for the FLASHCTRL0 base. Name and Version return constants, and the empty setters
 * drop whatever a deserializer supplies, so a loaded object always reports version 1.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base"; } set { } }

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

	}
}
