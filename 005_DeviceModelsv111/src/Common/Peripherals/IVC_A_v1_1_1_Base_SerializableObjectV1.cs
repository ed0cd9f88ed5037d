/*
 * Stores the IVC settings: enable flags for converters 0 and 1 and one range enum per input, both
 * enum types nested in IVC_A_v1_1_1_Base. A disabled converter's range still serializes, and Name
 * and Version stay fixed because their setters discard input.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class IVC_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "IVC_A_v1_1_1_Base";
            }

            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            { }
        }

        [DataMember]
        public bool Settings_Converter_0_Enable { get; set; }

        [DataMember]
        public bool Settings_Converter_1_Enable { get; set; }

        [DataMember]
        public IVC_A_v1_1_1_Base.Settings_Input_0_Range_Enum Settings_Input_0_Range { get; set; }

        [DataMember]
        public IVC_A_v1_1_1_Base.Settings_Input_1_Range_Enum Settings_Input_1_Range { get; set; }
    }
}
