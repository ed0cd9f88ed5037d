/*
 * Holds a flat snapshot of one peripheral's settings for data-contract serialization: a
 * start-of-conversion source, a channel choice for each of eight timeslots, and an enable flag
 * plus handler name for five interrupt sources. It has no logic of its own, only auto-properties
 * that keep their type defaults until assigned. Name and Version are constant tags that are
 * serialized along with the settings.
 */
using System;
using System.IO.Ports;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
	/// <summary>
	/// The data-contract serializer is opt-in, so it writes only members marked DataMember. A
	/// property added here without the attribute would be left out of the snapshot.
	/// </summary>
	[DataContract()]
    public class SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base"; }
            // The empty setter ignores any incoming value, so after deserialization Name still
            // reads the constant above, whatever the stream held.
            set { }
        }
        
        [DataMember()]
        public int Version
        {
            // Likewise fixed at 1; a different stored number is discarded on read.
            get { return 1; }
            set { }
        }
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Timeslots 0 through 7 are separate properties, and each defaults to its enum's zero
		/// value when never assigned.
		/// </summary>
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember()]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each of the five interrupt sources pairs a flag, false by default, with a handler name,
		/// null until set.
		/// </summary>
		[DataMember()]
		public bool Conversion_Complete_Enable { get; set; }
		[DataMember()]
		public string Conversion_Complete_Handler { get; set; }
		[DataMember()]
		public bool Scan_Complete_Enable { get; set; }
		[DataMember()]
		public string Scan_Complete_Handler { get; set; }
		[DataMember()]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string FIFO_Overrun_Handler { get; set; }
		[DataMember()]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMember()]
		public string FIFO_Underrun_Handler { get; set; }
		[DataMember()]
		public bool Window_Compare_Enable { get; set; }
		[DataMember()]
		public string Window_Compare_Handler { get; set; }
	}
}
