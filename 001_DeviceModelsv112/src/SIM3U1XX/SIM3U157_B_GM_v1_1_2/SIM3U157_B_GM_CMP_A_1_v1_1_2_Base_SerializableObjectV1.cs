/*
 * Data-contract record holding the saved state of the CMP1 base class: one member for each of the
 * six settings that SaveState copies and LoadState restores, plus Name and Version. Name and
 * Version have empty setters, so values read back from storage are discarded and the getters keep
 * returning the fixed text and 1.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	[DataContract]
    public class SIM3U157_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        public SIM3U157_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1()
        { }

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GM_CMP_A_1_v1_1_2_Base";
            }
            set { }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }
        [DataMember]
        public SIM3U157_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { set; get; }
        [DataMember]
        public SIM3U157_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { set; get; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { set; get; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { set; get; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { set; get; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { set; get; }
    }
}
