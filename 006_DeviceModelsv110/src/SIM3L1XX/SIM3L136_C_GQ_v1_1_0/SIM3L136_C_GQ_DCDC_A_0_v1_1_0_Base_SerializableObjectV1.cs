/*
 * Data-contract record of the DCDC0 module interrupt enable flag and handler name; Name and
 * Version return fixed values and their setters discard input, so deserialization cannot change
 * them.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 
{
	[DataContract]
	public class SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			get 
			{
				return "SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base";
			}
			set {}
		}

		[DataMember]
		public int Version 
		{
			get 
			{
				return 1;
			}
			set {}
		}
		
		[DataMember]
        public Boolean Module_Interrupt_Enable_Enable { get; set;}
    	
		[DataMember]
        public String Module_Interrupt_Enable_Handler { get; set;}

	}
}
