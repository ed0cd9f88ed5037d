/*
 * A data contract for the two DCDC0 interrupt settings. Name and Version return fixed values and
 * ignore assignment, so only the two auto-properties carry saved data.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base"; }
            set { ;}
        }


        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ;}
        }

	    
        [DataMember]
		public bool Module_Interrupt_Enable_Enable{get;set;}
		
        [DataMember]
		public string Module_Interrupt_Enable_Handler{get;set;}

		
    	public SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1()
    	{
    	}

    }
}
