/*
 * Holds a serializable snapshot of one SPI peripheral's interrupt settings: for each of eight
 * interrupt sources there is a bool enable flag and a handler-name string. The class is a
 * DataContract, so a data-contract serializer writes and reads every DataMember, including Name
 * and Version. Those two report constant values, and their empty setters let deserialization
 * assign them without changing what they return.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using Common = DeviceModels.v1_1_1.Common;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	// State version 1
	[DataContract]
	public class SIM3U136_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always reads back the fixed base-class name, whatever was stored. The setter
		/// discards its value, so a deserialized object identifies itself the same way as a new
		/// one.
		/// </summary>
		[DataMember]
        public String Name { get { return "SIM3U136_B_GM_SPI_A_1_v1_1_1_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1, matching the "State version 1" note above the class.
		/// </summary>
		[DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember]
        public String Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String Rx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember]
        public String Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String Tx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [DataMember]
        public String Slave_Selected_Handler { get; set; }
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [DataMember]
        public String Mode_Fault_Handler { get; set; }
        [DataMember]
        public bool Underrun_Enable { get; set; }
        [DataMember]
        public String Underrun_Handler { get; set; }
        [DataMember]
        public bool Shift_Register_Enable { get; set; }
        [DataMember]
        public String Shift_Register_Handler { get; set; }
	}
}
