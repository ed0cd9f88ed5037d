/*
 * Models the SPI2 peripheral as a concrete SPI type and defines the data-contract object that
 * carries its interrupt settings when saved. The static PeripheralInfo describes the type as
 * "SPI2" in the "Communications" category and is shared by every instance. The constructor runs
 * after the base constructor has added the four SPI2 signals and the interrupt handlers. It
 * attaches that info and then expands the signals. The serializable class holds one enable flag
 * and one handler name for each of the eight interrupt sources, which the base's SaveState and
 * LoadState copy field by field.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public class SIM3C157_B_GQ_SPI_A_2_v1_1_2 : SIM3C157_B_GQ_SPI_A_2_v1_1_2_Base
    {
        #region Static Instantiation

        /// <summary>
        /// Static, so all instances share one PeripheralInfo that points back at this concrete
        /// type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C157_B_GQ_SPI_A_2_v1_1_2));

        public static PeripheralInfo Info
        { get { return infoStatic; } }

        #endregion


        #region Instance Specific Methods

        /// <summary>
        /// Adds no checks of its own; every rule comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3C157_B_GQ_SPI_A_2_v1_1_2()
            : base()
        {
            // The base constructor has already run at this point, so the SPI2 signals exist when
            // ExpandBaseSignals is called below.
            PeripheralTypeInfo = Info;

            //This wil expand any signals direction that are inout
            ExpandBaseSignals();
        }
    }

    #region Serialization

    /// <summary>
    /// Persisted form of the base class's settings, stored under the base type's full name by
    /// SaveState.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type name, and the empty setter discards any
        /// deserialized value, so Name cannot be changed from stored data.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_SPI_A_2_v1_1_2_Base"; } set { } }
        /// <summary>
        /// The version is fixed at 1 the same way; the empty setter ignores whatever was stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// These members pair one-to-one with the base's backing fields, and their names match the
        /// base's *_Name constants. Renaming one side without the other breaks the copy in
        /// SaveState and LoadState.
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

    #endregion
}
