/*
 * Data-contract record for the SIM3L134_C_GM power model's saved state that carries only a fixed
 * name and a version of 1. Both setters discard their input, so values read back can never replace
 * these constants.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }


    }

}
