/*
 * Carries eight UART interrupt settings, an enable flag and a handler name for each of Transmit
 * Complete, Transmit Data Request, Receive Data Request and Receive Error, as a data contract that
 * implements ISerializableObject.
 */
using System;
//-:cnd:noEmit
//+:cnd:noEmit
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
//+:cnd:noEmit
using DeviceModels.v1_1_0.Common.Peripherals;
//-:cnd:noEmit

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

//+:cnd:noEmit

    [DataContract]
    public class SIM3L136_C_GQ_UART_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        public SIM3L136_C_GQ_UART_B_0_v1_1_0_Base_SerializableObjectV1()
        {
        }
        
        /// <summary>
        /// Name returns the same fixed string on every instance; the empty setter discards any
        /// assigned or deserialized value, so the getter's constant is always what is reported.
        /// </summary>
        [DataMember]
        public string Name 
        { 
            get 
            { 
                return "SIM3L136_C_GQ_UART_B_0_v1_1_0_Base"; 
            } 
            set
            {
            } 
        }
          
        /// <summary>
        /// Version is fixed at 1 in the same way, and writes to it are ignored.
        /// </summary>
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
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        [DataMember]
        public string Receive_Error_Handler { get; set; }
    } 
}
