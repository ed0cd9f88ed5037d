/*
 * Holds a data-contract snapshot of an SPI peripheral's interrupt settings: eight enable flags,
 * each paired with the handler-name string that follows it. Name and Version are fixed values that
 * a deserializer cannot change, so a loaded instance always reports the same identity.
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
    public class SIM3C144_B_GM_SPI_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The empty setter discards whatever a deserializer writes, so Name always returns
            // this constant.
            get { return  "SIM3C144_B_GM_SPI_A_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version of the object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Same pattern as Name: any stored version number is ignored and 1 is returned.
            get { return 1; }
            set { }
        }


		/// <summary>
		/// The sixteen settings are plain auto-properties with no checks or change notification; a
		/// null handler name is kept as null.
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

		[DataMember]
		public string Shift_Register_Handler { get; set; }


    }
}
