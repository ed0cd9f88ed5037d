/*
 * Provides the V1 DataContract snapshot that the UART1 base class's SaveState fills from its ten
 * backing fields and that LoadState reads back through its properties. Name and Version come from
 * constant getters with empty setters. A deserialized or assigned value for either is discarded,
 * so they always report the Base class name and 1.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder;
	using ApplicationBuilder.Infrastructure;

	[DataContract]
    public class SIM3C167_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Interface implementation.
        [DataMember]
        public string Name
        {
            get
            {
                // Matches the short name of the Base class, while the state key used by SaveState
                // and LoadState is that class's FullName.
                return ("SIM3C167_B_GM_UART_A_1_v1_1_1_Base");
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
                return (1);
            }
            set
            {
            }
        }
        #endregion

        #region Non-Interface implementation.

        /// <summary>
        /// Auto-properties with no defaults, so a new snapshot holds false and null until SaveState
        /// copies the fields in.
        /// </summary>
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
        #endregion


    }
}
