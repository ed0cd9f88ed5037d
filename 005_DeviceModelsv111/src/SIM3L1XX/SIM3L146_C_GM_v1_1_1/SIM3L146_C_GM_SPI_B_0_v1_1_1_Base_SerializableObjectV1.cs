/*
 * Serializable snapshot of the SPI0 interrupt settings. It holds one bool and one string for each
 * of the eight sources, filled by SaveState and read back by LoadState in
 * SIM3L146_C_GM_SPI_B_0_v1_1_1_Base. The property names double as serialized member names, so
 * renaming one leaves older saved data unmatched.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1 :
            ISerializableObject
    {
        #region Serialization

        /// <summary>
        /// The getter always returns this base class's name and the empty setter discards whatever
        /// is assigned. A deserialized object therefore reports this fixed name regardless of what
        /// the saved data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_SPI_B_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 in the same way. Any version number present in the saved data is dropped on
        /// read.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        #region Interrupt Handlers

    	/// <summary>
    	/// These are plain auto-properties. A member absent from the saved data stays false or
    	/// null, and LoadState then applies that as disabled with no handler name.
    	/// </summary>
    	[DataMember]
    	public bool Rx_FIFO_Read_Request_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Rx_FIFO_Read_Request_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Rx_FIFO_Overrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Rx_FIFO_Overrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Tx_FIFO_Write_Request_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Tx_FIFO_Write_Request_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Tx_FIFO_Overrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Tx_FIFO_Overrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Slave_Selected_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Slave_Selected_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Mode_Fault_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Mode_Fault_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Underrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Underrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Shift_Register_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Shift_Register_Handler
    	{
    	    get; 
    	    set; 
	    }
        #endregion
    }
}
