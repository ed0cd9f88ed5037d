/*
 * Flat data contract that holds the SARADC base settings as plain properties so they can be
 * serialized through ISerializableObject. Name and Version are fixed identifiers written with
 * every instance. The other members are auto-properties typed by enums nested in the base class,
 * plus an enable flag and a handler name for each interrupt source.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so a deserialized object always reports this name
        /// whatever the stored data holds.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 like Name, so a stored version number cannot change what this object reports.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set { } }
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// There are eight timeslots, 0 through 7, and each is typed by its own nested enum, so a
		/// value of one slot's enum cannot be assigned directly to another slot.
		/// </summary>
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
public SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each interrupt source pairs an enable flag with a handler name string that is kept as
		/// given, so null or empty is accepted here.
		/// </summary>
		[DataMember]
public Boolean Conversion_Complete_Enable { get; set; }
		[DataMember]
public String Conversion_Complete_Handler { get; set; }
		[DataMember]
public Boolean Scan_Complete_Enable { get; set; }
		[DataMember]
public String Scan_Complete_Handler { get; set; }
		[DataMember]
public Boolean FIFO_Overrun_Enable { get; set; }
		[DataMember]
public String FIFO_Overrun_Handler { get; set; }
		[DataMember]
public Boolean FIFO_Underrun_Enable { get; set; }
		[DataMember]
public String FIFO_Underrun_Handler { get; set; }
		/// <summary>
		/// Window compare appears only for characteristic 0 in this contract.
		/// </summary>
		[DataMember]
public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
public String Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
