/*
 * Carries the USART1 interrupt settings between SaveState and LoadState as a data contract, with a
 * fixed Name and Version.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Every property is a DataMember, so all ten settings are serialized alongside the identifying
    /// Name and Version.
    /// </summary>
    [DataContract()]
    public class SIM3C146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            // Always returns the base class name; the empty setter lets the serializer assign a
            // value, but that value is discarded.
            get
            {
                return "SIM3C146_B_GM_USART_A_1_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        [DataMember()]
        public int Version
        {
            get
            {
                // Fixed at 1, in line with the V1 suffix; as with Name, values assigned on
                // deserialization are ignored.
                return 1;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Auto-properties start at false or null until SaveState fills them; the loader copies
        /// them back through the model's setters.
        /// </summary>
        [DataMember()]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
    }
}
