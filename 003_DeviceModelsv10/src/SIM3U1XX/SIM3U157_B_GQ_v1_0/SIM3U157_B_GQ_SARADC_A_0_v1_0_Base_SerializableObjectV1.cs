/*
 * A flat data-contract snapshot of the SARADC base model's settings, written and read through
 * ISerializableObject. Name and Version are fixed identifiers, and their setters throw input away,
 * so a loaded payload cannot change them. The other members hold the start-of-conversion source,
 * the channel chosen for each of eight timeslots, and an enable flag plus a handler name for five
 * interrupts.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using PropertyTools.Wpf;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the base model's type name. The empty setter is there because
        /// data-contract serialization needs a set accessor on member properties.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GQ_SARADC_A_0_v1_0_Base";
            }

            set { }
        }

        /// <summary>
        /// The snapshot layout version is fixed at 1, and any other stored value is ignored on
        /// load.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set { }
        }

		#region IFLashables

		/// <summary>
		/// Uses the base model's nested enum type, so stored values map directly onto that model's
		/// setting.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		#endregion
		#region Timeslots

		/// <summary>
		/// One channel member for each timeslot from 0 to 7, and each has its own nested enum type.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		#endregion
		#region interrupts
		//---------------interrupts-----------------------------------

		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }

		//Handler Name
		[DataMember]
		public string Conversion_Complete_Handler { get; set; }

		/// <summary>
		/// Each interrupt is an enable flag plus a handler name string. Both are stored separately,
		/// so a name is kept even when its flag is false.
		/// </summary>
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }

		//Handler Name
		[DataMember]
		public string Scan_Complete_Handler { get; set; }

		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		//Handler Name
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		//Handler Name
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		/// <summary>
		/// The window-compare interrupt for characteristic 0 follows the same flag-and-handler
		/// pairing.
		/// </summary>
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }

		//Handler Name
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
		#endregion
	}
}
