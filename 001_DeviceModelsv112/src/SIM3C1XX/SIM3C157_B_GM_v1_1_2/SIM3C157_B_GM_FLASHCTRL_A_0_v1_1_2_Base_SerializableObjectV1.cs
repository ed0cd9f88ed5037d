/*
 * Data contract for the flash controller base state that holds only a fixed Name and Version 1;
 * both setters discard their input, so deserialized values never change them.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
