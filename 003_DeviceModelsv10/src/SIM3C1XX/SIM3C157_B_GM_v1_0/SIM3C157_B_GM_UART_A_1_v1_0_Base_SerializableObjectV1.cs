/*
 * Holds one UART peripheral's interrupt settings as a data-contract object: five pairs of an
 * enable flag and a handler-name string, each a [DataMember] auto-property. Name and Version are
 * serialized too, but their getters return fixed values, so the identity read back always comes
 * from the code rather than from the stored data.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    [DataContract]
    public class SIM3C157_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 :
        ISerializableObject
    {
        public SIM3C157_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1() { }

        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_UART_A_1_v1_0_Base"; }
            // The empty setter gives a serializer something to call on read while discarding the
            // value, so Name always returns the fixed string.
            set { }
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            // Likewise, Version reads 1 whatever a stored object held.
            set { }
        }
        
        #region Interrupts
        
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }        
        
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }        
        
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }

        [DataMember]
        public bool Transmit_Error_Enable { get; set; }        
        
        [DataMember]
        public string Transmit_Error_Handler { get; set; }

        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }        
        
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }

        [DataMember]
        public bool Receive_Error_Enable { get; set; }        
        
        [DataMember]
        public string Receive_Error_Handler { get; set; }
        

        #endregion	// Interrupts

    }
}
