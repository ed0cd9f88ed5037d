/*
 * Holds a data-contract snapshot of the comparator's positive and negative input choices and its
 * rising and falling edge interrupt enable flags and handler names, so they can be written and
 * read back with the project state.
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
	public class SIM3L136_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always returns the same constant, and its empty setter drops any value a
		/// deserializer supplies, so a loaded object still reports the fixed name; Version behaves
		/// the same way.
		/// </summary>
		[DataMember]
		public string Name 
		{
			get 
			{
				return "SIM3L136_C_GQ_CMP_A_1_v1_1_0_Base";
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
        public SIM3L136_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set;}
    	
		[DataMember]
        public SIM3L136_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set;}
    	
		[DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set;}
    	
		[DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set;}
    	
		[DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set;}
    	
		[DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set;}

	}
}
