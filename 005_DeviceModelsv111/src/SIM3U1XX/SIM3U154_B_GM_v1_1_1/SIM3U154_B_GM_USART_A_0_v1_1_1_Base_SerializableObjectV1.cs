/*
 * Holds the ten interrupt enable flags and handler names of a USART as a data contract, so they
 * can be saved and restored as one state object. Name and Version identify the stored shape, and
 * no caller can change them.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using Common.Peripherals;

    [DataContract()]
    public class SIM3U154_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Setup

        // Always override this with the name/class of the current device
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U154_B_GM_USART_A_0_v1_1_1_Base";
            }
            // Any value assigned, including one read back during deserialization, is discarded, so
            // Name always reports the fixed identifier.
            set
            {

            }
        }

        // The version of the saved object
        // Default to 1 since there is no V0
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            // The setter discards its value, so Version stays 1 whatever a loaded file holds.
            set
            {
            }
        }
        #endregion

        #region Interrupts
        /// <summary>
        /// Each interrupt pairs an Enable flag with the name of its handler function. A handler
        /// string stays null until it is set, because these auto-properties have no default.
        /// </summary>
        [DataMember()]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember()]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember()]
        public bool Transmit_Data_Request_Enable { get; set; }

        [DataMember()]
        public string Transmit_Data_Request_Handler { get; set; }

        [DataMember()]
        public bool Transmit_Error_Enable { get; set; }

        [DataMember()]
        public string Transmit_Error_Handler { get; set; }

        [DataMember()]
        public bool Receive_Data_Request_Enable { get; set; }

        [DataMember()]
        public string Receive_Data_Request_Handler { get; set; }

        [DataMember()]
        public bool Receive_Error_Enable { get; set; }

        [DataMember()]
        public string Receive_Error_Handler { get; set; }
        #endregion
    }
}
