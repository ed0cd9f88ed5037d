/*
 * Data-contract snapshot that SIM3C144_B_GM_SPI_A_1_v1_1_1_Base.SaveState fills from its sixteen
 * backing fields and LoadState reads back. Name and Version are fixed, and the remaining sixteen
 * auto-properties mirror the eight enable flags and eight handler names one for one.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Controls;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C144_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The getter always returns this string and the setter drops its input, so a
            // deserialized instance keeps this Name whatever was stored.
            get { return  "SIM3C144_B_GM_SPI_A_1_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version of the object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Version is fixed at 1 in the same way.
            get { return 1; }
            set { }
        }


		/// <summary>
		/// These properties have no initializers, so a member left unassigned reads as false or
		/// null.
		/// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable { get; set; }

		[DataMember]
		public string Rx_FIFO_Read_Request_Handler { get; set; }

		[DataMember]
		public bool Rx_FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string Rx_FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable { get; set; }

		[DataMember]
		public string Tx_FIFO_Write_Request_Handler { get; set; }

		[DataMember]
		public bool Tx_FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string Tx_FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool Slave_Selected_Enable { get; set; }

		[DataMember]
		public string Slave_Selected_Handler { get; set; }

		[DataMember]
		public bool Mode_Fault_Enable { get; set; }

		[DataMember]
		public string Mode_Fault_Handler { get; set; }

		[DataMember]
		public bool Underrun_Enable { get; set; }

		[DataMember]
		public string Underrun_Handler { get; set; }

		[DataMember]
		public bool Shift_Register_Enable { get; set; }

		/// <summary>
		/// Holds whatever handler name SaveState copied, which is SPI1_empty_handler unless it was
		/// changed.
		/// </summary>
		[DataMember]
		public string Shift_Register_Handler { get; set; }


    }
}
