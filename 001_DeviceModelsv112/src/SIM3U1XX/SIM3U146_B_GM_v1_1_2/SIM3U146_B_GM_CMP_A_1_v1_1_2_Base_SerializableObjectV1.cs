/*
 * Data contract that carries the comparator's six settings from SaveState to LoadState. Name and
 * Version are fixed, and their setters discard any incoming value.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    [DataContract]
    public class SIM3U146_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject

        /// <summary>
        /// The getter always returns this string and the setter ignores input, so a loaded object
        /// reports the same name whatever was stored.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U146_B_GM_CMP_A_1_v1_1_2_Base";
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

        #endregion

        /// <summary>
        /// The six members mirror the base class properties one-to-one, by both name and type.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3U146_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set; }
    }
}
