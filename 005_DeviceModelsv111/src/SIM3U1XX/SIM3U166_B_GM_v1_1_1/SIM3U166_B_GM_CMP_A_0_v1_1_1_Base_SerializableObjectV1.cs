/*
 * Describes the saved-settings record of the CMP_A_0 base model as a data contract. It holds the
 * two input selections and, for each of the falling- and rising-edge interrupts, an enable flag
 * and a handler name, and it is tagged with a fixed Name and Version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Saved Properties

        [DataMember]
        public string Name
        {
            get
            {
                // The setter below throws away any value it is given, so after deserialization
                // Name still reads this constant.
                return "SIM3U166_B_GM_CMP_A_0_v1_1_1_Base";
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
                // Like Name, this reports 1 no matter what value was stored.
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public SIM3U166_B_GM_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3U166_B_GM_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
    }
}
