using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// This is the serialized form of the ten interrupt settings. Adding or renaming a DataMember
    /// changes what is written to and expected from project files.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The name is fixed and its setter discards whatever was read, so a loaded object
            // always reports this name regardless of the stored text.
            get { return "SIM3C156_B_GQ_UART_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // The version is always 1. The setter drops the stored value, so this class cannot
            // tell which version a loaded object was written with.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Gets or sets the value for Transmit_Complete_Enable.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Transmit_Complete_Handler.
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Transmit_Data_Request_Enable.
        /// </summary>
        [DataMember]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Transmit_Data_Request_Handler.
        /// </summary>
        [DataMember]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Transmit_Error_Enable.
        /// </summary>
        [DataMember]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Transmit_Error_Handler.
        /// </summary>
        [DataMember]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Receive_Data_Request_Enable.
        /// </summary>
        [DataMember]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Receive_Data_Request_Handler.
        /// </summary>
        [DataMember]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Receive_Error_Enable.
        /// </summary>
        [DataMember]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for Receive_Error_Handler.
        /// </summary>
        [DataMember]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
    }
}
