/*
 * Data-contract record mirroring the ten USART1 interrupt settings: SaveState fills it from the
 * base class's backing fields, and LoadState copies it back through the properties. Name and
 * Version return constants and ignore assignment, so a deserialized record always reports this
 * name and version 1.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract]
    public class SIM3C156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // This is the short class name without its namespace, while the record is stored
                // under the type's full name, so this value is not the lookup key.
                return "SIM3C156_B_GQ_USART_A_1_v1_1_1_Base";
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
    
        /// <summary>
        /// Each remaining property has the same name as the base-class property it mirrors.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember]
        public bool Transmit_Data_Request_Enable{ get; set; }

        [DataMember]
        public string Transmit_Data_Request_Handler{ get; set; }

        [DataMember]
        public bool Transmit_Error_Enable{ get; set; }

        [DataMember]
        public string Transmit_Error_Handler{ get; set; }

        [DataMember]
        public bool Receive_Data_Request_Enable{ get; set; }

        [DataMember]
        public string Receive_Data_Request_Handler{ get; set; }

        [DataMember]
        public bool Receive_Error_Enable{ get; set; }

        [DataMember]
        public string Receive_Error_Handler{ get; set; }
    }
}
