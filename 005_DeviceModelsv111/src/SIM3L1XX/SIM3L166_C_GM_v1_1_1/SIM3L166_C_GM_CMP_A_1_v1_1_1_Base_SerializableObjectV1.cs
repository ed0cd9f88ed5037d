/*
 * A data contract that carries the six CMP1 settings between SaveState and LoadState. Name and
 * Version are data members whose getters return constants and whose setters discard any input. A
 * deserialized object therefore always reports this base type's short name and version 1, whatever
 * was stored, while the six auto-properties take the stored values.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GM_CMP_A_1_v1_1_1_Base"; }
            set { ;}
        }


        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ;}
        }

	    
        [DataMember]
		public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1.SIM3L166_C_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input{get;set;}
		
        [DataMember]
		public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1.SIM3L166_C_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input{get;set;}
		
        [DataMember]
		public bool Falling_Edge_Interrupt_Enable{get;set;}
		
        [DataMember]
		public string Falling_Edge_Interrupt_Handler{get;set;}
		
        [DataMember]
		public bool Rising_Edge_Interrupt_Enable{get;set;}
		
        [DataMember]
		public string Rising_Edge_Interrupt_Handler{get;set;}

		
    	public SIM3L166_C_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1()
    	{
    	}

    }
}
