/*
 * A data contract with no settings, holding only Name and Version, whose getters return constants
 * and whose setters ignore input.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base"; }
            set { ;}
        }


        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ;}
        }

		
    	public SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1()
    	{
    	}

    }
}
