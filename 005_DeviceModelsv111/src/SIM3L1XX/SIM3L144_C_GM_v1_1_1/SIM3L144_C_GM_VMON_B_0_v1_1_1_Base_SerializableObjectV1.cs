/*
 * Version-1 data contract for the VMON layer's saved state. Name and Version always return fixed
 * values and ignore assignment, and the other two properties carry the VBAT Low enable flag and
 * handler name.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L144_C_GM_VMON_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L144_C_GM_VMON_B_0_v1_1_1_Base"; }
			set {}
		}
		
		[DataMember]
		public  int Version
		{
			get { return 1; } 
			set {}
		}
		
		[DataMember]
		public bool VBAT_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VBAT_Low_Interrupt_Handler { get; set; }
	}
}
