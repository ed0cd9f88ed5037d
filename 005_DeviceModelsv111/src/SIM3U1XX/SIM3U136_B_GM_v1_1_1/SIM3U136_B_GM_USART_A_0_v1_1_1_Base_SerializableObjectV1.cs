/*
 * Carries the interrupt enable flags and handler names for a USART_A_0 base peripheral as a data
 * contract that can be written into and read back from the serializable tree. Name and Version are
 * fixed: their setters throw away whatever a deserializer writes, so every instance reports the
 * same name and version 1. The remaining ten members are plain auto-properties in pairs, one
 * Boolean enable and one String handler name for each interrupt source, with no checks or change
 * notification.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U136_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Used to provide a consistent name for serializable object instances when saving.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U136_B_GM_USART_A_0_v1_1_1_Base"; } set { ; } }
        
        /// <summary>
        /// Used to provide a consistent version of the serializable object instance when saving.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set { ; } }
        
        /// <summary>
        /// An instance left unassigned carries false for each enable flag and null for each handler
        /// string.
        /// </summary>
        [DataMember]
        public Boolean Transmit_Complete_Enable
        {
          get ;
          set ;
        }
        
        [DataMember]
        public String Transmit_Complete_Handler
        {
          get ;
          set ;
        }
        
        [DataMember]
        public Boolean Transmit_Data_Request_Enable
        {
          get ;
          set ;
        }
        
        [DataMember]
        public String Transmit_Data_Request_Handler
        {
          get ;
          set ;
        }
        
        [DataMember]
        public Boolean Transmit_Error_Enable
        {
          get ;
          set ;
        }
        
        [DataMember]
        public String Transmit_Error_Handler
        {
          get ;
          set ;
        }
        
        [DataMember]
        public Boolean Receive_Data_Request_Enable
        {
          get ;
          set ;
        }
        
        [DataMember]
        public String Receive_Data_Request_Handler
        {
          get ;
          set ;
        }
        
        [DataMember]
        public Boolean Receive_Error_Enable
        {
          get ;
          set ;
        }
        
        [DataMember]
        public String Receive_Error_Handler
        {
          get ;
          set ;
        }

   }
}
