/*
 * Serializable snapshot of the SPI1 interrupt settings. It holds sixteen auto-properties, an
 * Enable flag and a Handler name for each of eight sources, plus fixed Name and Version members
 * that identify the block.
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
    /// <summary>
    /// Contract for the state saved by SIM3L146_C_GM_SPI_B_1_v1_1_1_Base. Member names are the
    /// serialized names, so renaming one stops older saves from filling it.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_SPI_B_1_v1_1_1_Base_SerializableObjectV1 :
            ISerializableObject
    {
        #region Serialization

        /// <summary>
        /// The getter ignores any stored value and always yields this base class name. The empty
        /// setter lets the member be assigned during reading, with the assigned value thrown away.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_SPI_B_1_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Always 1, so a loaded object reports version 1 whatever number the saved data carried.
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
    	/// A bool missing from the saved data stays false, which reads back as that interrupt being
    	/// disabled.
    	/// </summary>
    	[DataMember]
    	public bool Rx_FIFO_Read_Request_Enable
    	{
    	    get; 
    	    set; 
	    }

    	/// <summary>
    	/// A string missing from the saved data stays null, meaning no handler name was given.
    	/// </summary>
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

    	/// <summary>
    	/// The last of the eight Enable and Handler pairs. The class holds values only and performs
    	/// no checks on them.
    	/// </summary>
    	[DataMember]
    	public string Shift_Register_Handler
    	{
    	    get; 
    	    set; 
	    }
        #endregion
    }
}
