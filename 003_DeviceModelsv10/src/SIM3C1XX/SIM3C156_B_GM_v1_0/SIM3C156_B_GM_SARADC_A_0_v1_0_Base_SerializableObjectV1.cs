/*
 * Data contract for saving SARADC settings: a fixed name and version, the start-of-conversion
 * source, a channel choice for each of eight timeslots, and an enable flag with a handler name for
 * five events. Each setting is a plain auto-property, so the object holds values but applies no
 * rules to them.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    [DataContract]
    public class SIM3C156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        /// <summary>
        /// The getter always returns the base model's type name and the setter ignores its value,
        /// so a name read back during deserialization is dropped.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GM_SARADC_A_0_v1_0_Base";}
            set { }
        }

        /// <summary>
        /// Like Name, this always reports 1, whatever value deserialization supplies.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{ get; set; }

		/// <summary>
		/// Timeslots 0 to 7 each have their own enum type nested in the base class, so a channel
		/// value from one slot's enum can't be assigned to another slot without a cast.
		/// </summary>
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{ get; set; }

		/// <summary>
		/// Each event pairs a bool enable with a string handler name; an unset handler stays null.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable
		{ get; set; }

		[DataMember]
		public string Conversion_Complete_Handler
		{ get; set; }

		[DataMember]
		public bool Scan_Complete_Enable
		{ get; set; }

		[DataMember]
		public string Scan_Complete_Handler
		{ get; set; }

		[DataMember]
		public bool FIFO_Overrun_Enable
		{ get; set; }

		[DataMember]
		public string FIFO_Overrun_Handler
		{ get; set; }

		[DataMember]
		public bool FIFO_Underrun_Enable
		{ get; set; }

		[DataMember]
		public string FIFO_Underrun_Handler
		{ get; set; }

		/// <summary>
		/// The window compare event here is tied to characteristic 0 only.
		/// </summary>
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable
		{ get; set; }

		[DataMember]
		public string Characteristic_0_Window_Compare_Handler
		{ get; set; }

        #endregion
    }
}
