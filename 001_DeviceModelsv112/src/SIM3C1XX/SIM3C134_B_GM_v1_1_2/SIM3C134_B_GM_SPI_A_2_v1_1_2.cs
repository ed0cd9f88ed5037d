using System;
using System.Linq;


using System.Runtime.Serialization;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	// This class inherits the common portion of the model from the Base class.
    public class SIM3C134_B_GM_SPI_A_2_v1_1_2 : SIM3C134_B_GM_SPI_A_2_v1_1_2_Base
    {
	
		/// <summary>
		/// Defines the PeripheralInfo object for Serial Peripheral Interface (SPI) peripheral.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C134_B_GM_SPI_A_2_v1_1_2));
        /// <summary>
        /// Shared static description of this peripheral type, created once for all instances.
        /// </summary>
        public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
            }
		}

		public override void Validate()
		{
			base.Validate();
		}
	
		public SIM3C134_B_GM_SPI_A_2_v1_1_2()
        {			
			// Type info must be set before the signals are expanded so the expansion can use it.
			PeripheralTypeInfo = Info;
			// Runs after the base constructor has added the SPI2 pins, so all four are present to
			// expand.
			ExpandBaseSignals();
		}
    }
	
	/// <summary>
    /// Serializable object for the model data for Serial Peripheral Interface (SPI).
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

        /// <summary>
        /// The name is fixed and its setter ignores input, so a deserialized object always reports
        /// this name regardless of file content.
        /// </summary>
        [DataMember]
        public string Name
        {
			get { return "SIM3C134_B_GM_SPI_A_2_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 for this contract; its setter ignores input, so a file claiming
        /// another version still reads back as 1.
        /// </summary>
        [DataMember]
        public int Version
        {
			get { return 1; }
            set { }
        }
		
		// Serializable object for model data
			
		/// <summary>
        /// "Rx_FIFO_Read_Request_Enable"  - Serializable object script 
        /// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable { get; set; } 
		/// <summary>
        /// "Rx_FIFO_Read_Request_Handler"  - Serializable object script 
        /// </summary>
		[DataMember]
		public string Rx_FIFO_Read_Request_Handler { get; set; } 
		/// <summary>
        /// "Rx_FIFO_Overrun_Enable"  - Serializable object script 
        /// </summary>
		[DataMember]
		public bool Rx_FIFO_Overrun_Enable { get; set; } 
		/// <summary>
        /// "Rx_FIFO_Overrun_Handler"  - Serializable object script 
        /// </summary>
		[DataMember]
		public string Rx_FIFO_Overrun_Handler { get; set; } 
		/// <summary>
        /// "Tx_FIFO_Write_Request_Enable"  - Serializable object script 
        /// </summary>
		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable { get; set; } 
		/// <summary>
        /// "Tx_FIFO_Write_Request_Handler"  - Serializable object script 
        /// </summary>
		[DataMember]
		public string Tx_FIFO_Write_Request_Handler { get; set; } 
		/// <summary>
        /// "Tx_FIFO_Overrun_Enable"  - Serializable object script 
        /// </summary>
		[DataMember]
		public bool Tx_FIFO_Overrun_Enable { get; set; } 
		/// <summary>
        /// "Tx_FIFO_Overrun_Handler"  - Serializable object script 
        /// </summary>
		[DataMember]
		public string Tx_FIFO_Overrun_Handler { get; set; } 
		/// <summary>
        /// "Slave_Selected_Enable"  - Serializable object script 
        /// </summary>
		[DataMember]
		public bool Slave_Selected_Enable { get; set; } 
		/// <summary>
        /// "Slave_Selected_Handler"  - Serializable object script 
        /// </summary>
		[DataMember]
		public string Slave_Selected_Handler { get; set; } 
		/// <summary>
        /// "Mode_Fault_Enable"  - Serializable object script 
        /// </summary>
		[DataMember]
		public bool Mode_Fault_Enable { get; set; } 
		/// <summary>
        /// "Mode_Fault_Handler"  - Serializable object script 
        /// </summary>
		[DataMember]
		public string Mode_Fault_Handler { get; set; } 
		/// <summary>
        /// "Underrun_Enable"  - Serializable object script 
        /// </summary>
		[DataMember]
		public bool Underrun_Enable { get; set; } 
		/// <summary>
        /// "Underrun_Handler"  - Serializable object script 
        /// </summary>
		[DataMember]
		public string Underrun_Handler { get; set; } 
		/// <summary>
        /// "Shift_Register_Enable"  - Serializable object script 
        /// </summary>
		[DataMember]
		public bool Shift_Register_Enable { get; set; } 
		/// <summary>
        /// "Shift_Register_Handler"  - Serializable object script 
        /// </summary>
		[DataMember]
		public string Shift_Register_Handler { get; set; } 
    }
}
