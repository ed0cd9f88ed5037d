/*
 * Holds one SPI peripheral's interrupt settings as a data contract: for each of eight interrupt
 * sources, a flag saying whether it is enabled and a string naming its handler. Each property
 * carries DataMember, so a data contract serializer writes and reads all of them, and the object
 * has no logic beyond two fixed identity values.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
/// <summary>
/// Marked as a data contract so only the DataMember-tagged properties below take part in
/// serialization.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C167_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reads back as the fixed identifier below; the empty setter lets deserialization
        /// assign a value but discards it, so stored data cannot change what this returns.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C167_B_GM_SPI_A_1_v1_1_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 the same way: a deserialized value is dropped and this class's own number is
        /// reported.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Flags default to false and handler strings to null until assigned; values are stored as
        /// given, with no checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rx_FIFO_Read_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_FIFO_Overrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rx_FIFO_Overrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tx_FIFO_Write_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_FIFO_Overrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tx_FIFO_Overrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Slave_Selected_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Slave_Selected_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mode_Fault_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mode_Fault_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Underrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Underrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Shift_Register_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shift_Register_Handler { get; set; }
    }
}
