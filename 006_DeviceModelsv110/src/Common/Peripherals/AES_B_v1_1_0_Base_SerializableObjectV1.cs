/*
 * Mirrors the AES_A record member for member, but types its choices with enums nested in
 * AES_B_v1_1_0_Base and tags itself AES_B_v1_1_0_Base. The two peripherals' saved settings
 * therefore stay distinct even though their property names match.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class AES_B_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "AES_B_v1_1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Deserializing cannot change this value: the setter ignores it, so every instance reports
        /// format 1 whatever the input held.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// After deserialization, any member missing from the input keeps its type default: false,
        /// 0, or the enum's zero value.
        /// </summary>
        [DataMember]
        public bool Settings_Module_Soft_Reset { get; set; }

        [DataMember]
        public bool Settings_Key_Capture { get; set; }

        [DataMember]
        public AES_B_v1_1_0_Base.Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode { get; set; }

        [DataMember]
        public AES_B_v1_1_0_Base.Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode { get; set; }

        [DataMember]
        public bool Settings_Bypass_AES_Operations { get; set; }

        [DataMember]
        public AES_B_v1_1_0_Base.Settings_XOR_Paths_Enum Settings_XOR_Paths { get; set; }

        [DataMember]
        public bool Settings_Hardware_Counter_Mode { get; set; }

        [DataMember]
        public bool Settings_Hardware_Cipher_Block_Chaining_Mode { get; set; }

        [DataMember]
        public AES_B_v1_1_0_Base.Settings_Keystore_Size_Enum Settings_Keystore_Size { get; set; }

        [DataMember]
        public bool Settings_AES_Debug_Mode { get; set; }

        [DataMember]
        public long Settings_XFR_Size { get; set; }

    }
}
