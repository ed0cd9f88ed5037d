/*
 * Records the settings of an AES_A peripheral so they can be saved and restored as a data
 * contract. Only properties marked [DataMember] are written, each under its own property name, so
 * renaming one breaks reading records saved earlier. Switches are booleans, choices use enums
 * nested in AES_A_v1_1_0_Base, and Settings_XFR_Size is a plain long.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class AES_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version pair a constant getter with an empty setter, so the serializer accepts
        /// them as read-write members but drops any value read back from input.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "AES_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Settings_Module_Soft_Reset { get; set; }

        [DataMember]
        public bool Settings_Key_Capture { get; set; }

        [DataMember]
        public AES_A_v1_1_0_Base.Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode { get; set; }

        [DataMember]
        public AES_A_v1_1_0_Base.Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode { get; set; }

        [DataMember]
        public bool Settings_Bypass_AES_Operations { get; set; }

        [DataMember]
        public AES_A_v1_1_0_Base.Settings_XOR_Paths_Enum Settings_XOR_Paths { get; set; }

        [DataMember]
        public bool Settings_Hardware_Counter_Mode { get; set; }

        [DataMember]
        public bool Settings_Hardware_Cipher_Block_Chaining_Mode { get; set; }

        [DataMember]
        public AES_A_v1_1_0_Base.Settings_Keystore_Size_Enum Settings_Keystore_Size { get; set; }

        [DataMember]
        public bool Settings_AES_Debug_Mode { get; set; }

        [DataMember]
        public long Settings_XFR_Size { get; set; }

    }
}
