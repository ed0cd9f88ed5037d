/*
 * Holds the flash controller settings as a data contract that DataContractSerializer can write and
 * read back. It has four plain values and one enum whose type is nested in
 * FLASHCTRL_A_v1_1_1_Base. Name and Version are fixed, so every instance reports the same pair,
 * whatever was assigned or read.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class FLASHCTRL_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "FLASHCTRL_A_v1_1_1_Base";
            }

            // The serializer needs a setter to accept the property as a data member, but this one
            // discards the value, so a stream carrying another name changes nothing.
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
        public long Config_Flash_Speed_Mode { get; set; }

        [DataMember]
        public bool Config_Read_Store_Mode { get; set; }

        [DataMember]
        public bool Config_Data_Prefetch { get; set; }

        [DataMember]
        public bool Config_Code_Prefetch { get; set; }

        [DataMember]
        public FLASHCTRL_A_v1_1_1_Base.Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode { get; set; }
    }
}
