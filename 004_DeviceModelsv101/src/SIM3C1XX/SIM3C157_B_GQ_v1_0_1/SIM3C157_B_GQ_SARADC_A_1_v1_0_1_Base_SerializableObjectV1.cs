/*
 * Holds a flat, DataContract-serializable snapshot of one SARADC peripheral's settings. It stores
 * a start-of-conversion source, the channel chosen for each of eight timeslots, and an enable flag
 * paired with a handler name for five interrupt sources. Name and Version are fixed by their
 * getters, so they report the record's kind and layout whatever a deserializer writes into them.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
#region PERIPHERAL_DECLARATION

    /// <summary>
    /// Only members marked DataMember take part in DataContract serialization, and every property
    /// here is marked, so all of them round-trip.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base"; }
            // The empty setter gives the serializer something to call when reading, while the
            // getter keeps returning the fixed name, so a stored name is read but discarded.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Same pattern as Name: a deserialized version number is thrown away and 1 is always
            // reported.
            set { }
        }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot uses its own enum type nested in the SARADC base class, so a value typed
        /// for one slot cannot be assigned to another slot without an explicit conversion.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Handler names are plain strings with no initializer, so they stay null until set.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler { get; set; }

        [DataMember]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember]
        public string Scan_Complete_Handler { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool Window_Compare_Enable { get; set; }

        [DataMember]
        public string Window_Compare_Handler { get; set; }
    }

#endregion

}
