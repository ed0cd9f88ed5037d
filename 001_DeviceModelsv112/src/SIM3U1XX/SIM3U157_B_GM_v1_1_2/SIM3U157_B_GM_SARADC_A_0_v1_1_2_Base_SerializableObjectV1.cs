/*
 * Holds a data-contract copy of the SARADC base settings: the start-of-conversion source, a
 * channel for each of eight timeslots, and five interrupt sources, each with an enable flag and a
 * handler name. Name and Version are serialized like the other members, but their getters return
 * constants and their setters drop the incoming value.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    using System;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The serialized name is always this constant, even after deserialization assigns a
        /// different one.
        /// </summary>
        [DataMemberAttribute]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base";
            }

            set
            {
                // We do not set the name in BW.
            }
        }
        /// <summary>
        /// Version stays 1 whatever value a deserialized object carries, so it always reports this
        /// schema.
        /// </summary>
        [DataMemberAttribute]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            {
                // We do not set the version in BW.
            }
        }
        /// <summary>
        /// Each enum-typed member uses a type nested in the base class, so renaming or removing a
        /// value there changes what this contract can hold.
        /// </summary>
        [DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Timeslots 0 through 7 each have their own enum type, so a channel value cannot be copied
		/// across slots without conversion.
		/// </summary>
		[DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMemberAttribute]
			public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// The enable flags and handler strings are stored separately, and nothing here requires a
		/// handler when an interrupt is enabled.
		/// </summary>
		[DataMemberAttribute]
			public bool Conversion_Complete_Enable { get; set; }
		[DataMemberAttribute]
			public string Conversion_Complete_Handler { get; set; }
		[DataMemberAttribute]
			public bool Scan_Complete_Enable { get; set; }
		[DataMemberAttribute]
			public string Scan_Complete_Handler { get; set; }
		[DataMemberAttribute]
			public bool FIFO_Overrun_Enable { get; set; }
		[DataMemberAttribute]
			public string FIFO_Overrun_Handler { get; set; }
		[DataMemberAttribute]
			public bool FIFO_Underrun_Enable { get; set; }
		[DataMemberAttribute]
			public string FIFO_Underrun_Handler { get; set; }
		[DataMemberAttribute]
			public bool Window_Compare_Enable { get; set; }
		[DataMemberAttribute]
			public string Window_Compare_Handler { get; set; }
	}
}
