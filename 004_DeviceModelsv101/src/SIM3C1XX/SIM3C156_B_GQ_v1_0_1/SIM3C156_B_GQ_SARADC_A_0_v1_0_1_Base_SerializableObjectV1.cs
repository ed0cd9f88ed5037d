/*
 * Flat data-contract snapshot of the SARADC0 settings. A fixed Name and Version identify the
 * format, one enum member holds the conversion trigger source, eight hold the channel assigned to
 * each timeslot, and five enable/handler pairs describe events. The enum types come from the base
 * model class, so values round-trip with the model's own enums. Every setting member is a plain
 * auto-property, so the object carries values but applies no checks of its own.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject implementation

        /// <summary>
        /// Name always reads the base model's class name. The empty setter lets the serializer
        /// write the member, while any incoming value is discarded.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 the same way, so a deserialized object reports 1 whatever the
        /// stored data said.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        #endregion

        #region Measurement_Control_Start_of_Conversion_Source
        /// <summary>
        /// Trigger source for a conversion, typed with the enum nested in the base model class.
        /// </summary>
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum
            Measurement_Control_Start_of_Conversion_Source { get; set; }

        #endregion
        #region Timeslot_Settings_Timeslot_0_Channel
        /// <summary>
        /// Timeslots 0 through 7 each get their own property and enum type, so eight separate
        /// channel selections are stored.
        /// </summary>
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum
            Timeslot_Settings_Timeslot_0_Channel { get; set; }

        #endregion
        #region Timeslot_Settings_Timeslot_1_Channel
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum
            Timeslot_Settings_Timeslot_1_Channel { get; set; }

        #endregion
        #region Timeslot_Settings_Timeslot_2_Channel
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum
            Timeslot_Settings_Timeslot_2_Channel { get; set; }

        #endregion
        #region Timeslot_Settings_Timeslot_3_Channel
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum
            Timeslot_Settings_Timeslot_3_Channel { get; set; }

        #endregion
        #region Timeslot_Settings_Timeslot_4_Channel
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum
            Timeslot_Settings_Timeslot_4_Channel { get; set; }

        #endregion
        #region Timeslot_Settings_Timeslot_5_Channel
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum
            Timeslot_Settings_Timeslot_5_Channel { get; set; }

        #endregion
        #region Timeslot_Settings_Timeslot_6_Channel
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum
            Timeslot_Settings_Timeslot_6_Channel { get; set; }

        #endregion
        #region Timeslot_Settings_Timeslot_7_Channel
        [DataMember]
        public global::DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1.SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum
            Timeslot_Settings_Timeslot_7_Channel { get; set; }

        #endregion
        #region Conversion_Complete
        /// <summary>
        /// Each event is stored as an Enable flag plus a Handler name string. The two are
        /// independent, so a handler name can be kept while the event is disabled.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Handler is a string with no default assigned, so it is null until set or deserialized.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler { get; set; }

        #endregion
        #region Scan_Complete
        [DataMember]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember]
        public string Scan_Complete_Handler { get; set; }

        #endregion
        #region FIFO_Overrun
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        #endregion
        #region FIFO_Underrun
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        #endregion
        #region Characteristic_0_Window_Compare
        /// <summary>
        /// Only characteristic 0 has a window-compare pair in this contract.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

        #endregion
    }
}
