/*
 * Data-contract snapshot of SARADC1 settings for saving and restoring project state. Five
 * interrupt sources each pair a handler name string with an enable flag. A conversion-start source
 * follows, then one channel choice for each of timeslots 0 through 7. The channel and source
 * properties use the nested enum types of SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base, so this object
 * depends on those types.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.DataAnnotations;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// The getter always returns the fixed class-name string, and the empty setter discards any
		/// incoming value. A loaded object therefore reports this name whatever the stored data
		/// held.
		/// </summary>
		[DataMember]
		public string Name { get {return "SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base";} set {}}
		/// <summary>
		/// Fixed at 1 in the same way, with assignments ignored.
		/// </summary>
		[DataMember]
		public int Version { get {return 1;} set {}}
		
        /// <summary>
        /// The handler name and enable flag are stored separately, so a name can be kept while its
        /// source is disabled.
        /// </summary>
        [DataMember]
		public string Conversion_Complete_Handler { get; set; }

        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMember]
        public string Scan_Complete_Handler { get; set; }

        [DataMember]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

		/// <summary>
		/// Typed with the base class's nested enum, so changes to that enum affect what this object
		/// can hold.
		/// </summary>
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set;}

		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set;}

		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set;}

		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set;}

		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set;}

		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set;}

		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set;}

		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set;}

		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set;}
    }
}
