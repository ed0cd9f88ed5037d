/*
 * Carries the ten USART0 interrupt settings as a DataContract object: five boolean enable flags
 * and five handler-name strings, one pair each for transmit complete, transmit data request,
 * transmit error, receive data request and receive error. Name and Version are serialized but
 * fixed, since their getters return constants and their setters do nothing. The remaining members
 * are plain auto-properties with no checks, so false flags and null or empty handler names pass
 * through unchanged. Any object that owns these settings fills one of these to store them and
 * reads it back to restore them.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C167_B_GM_USART_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name 
        { 
            get
            {
                return "SIM3C167_B_GM_USART_A_0_v1_1_0_Base";
            }
            // The empty setter lets a deserializer assign Name without error while the getter
            // keeps returning the fixed identifier, so a stored name that differs is dropped.
            set
            {
            	// Ignore sets
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Version stays 1 whatever value is read from stored data, for the same reason as
            // Name.
            set
            {
            	// Ignore sets
            }
        }

        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Receive_Error_Handler
        {
            get;
            set;
        }

    }
}
