/*
 * Version-1 saved-state record for the VREG base, holding the VBUS invalid enable flag and handler
 * name. Name and Version return constants, and their empty setters absorb whatever deserialization
 * assigns.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base"; }
			set {}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}

		[DataMember]
		public bool VBUS_Invalid_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string VBUS_Invalid_Handler
		{
			get;
			set;
		}

	}
}
