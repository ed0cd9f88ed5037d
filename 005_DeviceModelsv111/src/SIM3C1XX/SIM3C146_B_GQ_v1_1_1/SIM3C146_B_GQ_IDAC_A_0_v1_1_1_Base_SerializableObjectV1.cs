/*
 * Holds a flat data-contract record of IDAC settings and FIFO interrupt choices so they can be
 * serialized as plain values. Name and Version always return fixed values and ignore assignment,
 * so they identify the record's kind and layout rather than carry state.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1;

    [DataContract]
    public class SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject

        #region Properties

        /// <summary>
        /// The empty setter discards any incoming value, so a deserialized record still reports
        /// this constant name while the data contract still writes it out.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 for this record layout; the empty setter makes a value read from stored data
        /// have no effect.
        /// </summary>
        [DataMember]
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
        #endregion // Properties

        #endregion // ISerializableObject

        #region Serialized State

        [DataMember]
        public SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public Boolean FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Handler name text with no default here, so it stays null unless assigned.
        /// </summary>
        [DataMember]
        public String FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public Boolean FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public String FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public Boolean FIFO_Empty_Enable { get; set; }

        [DataMember]
        public String FIFO_Empty_Handler { get; set; }
        #endregion // Serialized State
    }
}
