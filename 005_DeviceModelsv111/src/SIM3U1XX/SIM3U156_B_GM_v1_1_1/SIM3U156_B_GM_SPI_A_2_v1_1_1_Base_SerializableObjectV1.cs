/*
 * Holds a data-contract serializable record of eight SPI2 settings pairs, each a bool enable flag
 * with a string handler. Name and Version are constant, so every serialized instance carries the
 * same name and version 1 whatever was stored, while the sixteen auto-properties round-trip
 * freely. Unset flags default to false and unset handlers to null.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    //*****************************************************************************
    [System.Runtime.Serialization.DataContract]
    public class SIM3U156_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Constructors and Destructors

        //*********************************************************************
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_SPI_A_2_v1_1_1_Base"; }
            // The assigned value is discarded. DataContractSerializer needs a set accessor on data
            // members, and because this one is empty, deserializing a different name cannot change
            // it.
            set { }
        }
        //*********************************************************************

        //*********************************************************************
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            // As with Name, reading back any stored version still yields 1, because the assignment
            // is ignored.
            set { }
        }
        #endregion

        #region Serializable SPI2
        #region Rx FIFO Read Request

        /// <summary>
        /// Each Enable flag and its Handler are independent. Nothing here checks that a handler is
        /// given when its flag is true, or cleared when it is false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        /// <summary>
        /// The handler is kept as plain text and may be null or empty; this class does no
        /// validation on it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; } 

        #endregion

        #region Rx FIFO Overrun

        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; } 

        #endregion

        #region Tx FIFO Write Request

        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; } 

        #endregion

        #region Tx FIFO Overrun

        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; } 

        #endregion

        #region Slave Selected

        [System.Runtime.Serialization.DataMember]
        public bool Slave_Selected_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Slave_Selected_Handler { get; set; } 

        #endregion

        #region Mode Fault

        [System.Runtime.Serialization.DataMember]
        public bool Mode_Fault_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Mode_Fault_Handler { get; set; } 

        #endregion

        #region Underrun

        [System.Runtime.Serialization.DataMember]
        public bool Underrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Underrun_Handler { get; set; } 

        #endregion

        #region Shift Register

        [System.Runtime.Serialization.DataMember]
        public bool Shift_Register_Enable { get; set; }

        /// <summary>
        /// This is the last pair in the SPI2 group. A new pair needs its own DataMember attribute,
        /// or the serializer skips it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Shift_Register_Handler { get; set; } 

        #endregion
        #endregion
    }
}
