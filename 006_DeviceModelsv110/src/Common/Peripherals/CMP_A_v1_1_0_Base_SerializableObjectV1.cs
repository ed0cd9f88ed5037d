/*
 * Captures one CMP_A comparator's settings as a data contract. It holds an enable flag, a long DAC
 * level, enum choices from CMP_A_v1_1_0_Base for input, mode and hysteresis, and booleans for
 * pull-ups and output inversion. Positive and negative sides are held in separate members, so each
 * can be set independently.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class CMP_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "CMP_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Settings_Enable { get; set; }

        /// <summary>
        /// Kept as a raw long, and nothing here bounds it to what the comparator accepts.
        /// </summary>
        [DataMember]
        public long Settings_DAC_Level { get; set; }

        [DataMember]
        public CMP_A_v1_1_0_Base.Settings_Input_MUX_Enum Settings_Input_MUX { get; set; }

        [DataMember]
        public CMP_A_v1_1_0_Base.Settings_Comparator_Mode_Enum Settings_Comparator_Mode { get; set; }

        [DataMember]
        public bool Settings_Negative_Weak_Pull_Up { get; set; }

        [DataMember]
        public bool Settings_Positive_Weak_Pull_Up { get; set; }

        [DataMember]
        public CMP_A_v1_1_0_Base.Settings_Negative_Hysteresis_Enum Settings_Negative_Hysteresis { get; set; }

        [DataMember]
        public CMP_A_v1_1_0_Base.Settings_Positive_Hysteresis_Enum Settings_Positive_Hysteresis { get; set; }

        [DataMember]
        public bool Settings_Inverted_Output { get; set; }

    }
}
