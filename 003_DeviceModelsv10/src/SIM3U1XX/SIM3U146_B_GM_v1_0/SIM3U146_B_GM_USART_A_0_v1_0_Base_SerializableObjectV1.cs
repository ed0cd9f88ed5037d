/*
 * Holds a plain data snapshot of USART0's ten interrupt settings for DataContract serialization;
 * the base class's SaveState fills it and LoadState reads it.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    [DataContract]
    public class SIM3U146_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject

        /// <summary>
        /// Always returns the fixed class-name text, and the setter discards any input, so a
        /// deserialized value never replaces it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GM_USART_A_0_v1_0_Base";
            }

            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1; like Name, the setter exists but ignores its value.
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

		#endregion

        /// <summary>
        /// Ten data members mirror the base class fields one to one; a newly constructed object has
        /// false flags and null handler names.
        /// </summary>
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
    }
}
