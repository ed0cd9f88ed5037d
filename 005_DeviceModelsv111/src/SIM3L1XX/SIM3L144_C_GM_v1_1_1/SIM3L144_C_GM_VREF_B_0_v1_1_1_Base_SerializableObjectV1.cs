/*
 * Empty version-1 data contract for the VREF layer; only its fixed Name and Version are
 * serialized, and their setters ignore incoming values.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L144_C_GM_VREF_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L144_C_GM_VREF_B_0_v1_1_1_Base"; }
			set {}
		}
		
		[DataMember]
		public  int Version
		{
			get { return 1; } 
			set {}
		}
		
	}
}
