/*
 * Data contract holding the saved SARADC settings of the base class: the measurement trigger
 * source, the channel chosen for each of eight timeslots, and an enable flag plus a handler name
 * for each of five interrupts. Name and Version are fixed in code, so every instance reports the
 * same identity and format number no matter what a stream held.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common.Peripherals;

    /// <summary>
    /// Serializable object state version
    /// Used to save / load persistent state
    /// </summary>
    [DataContract()]
    public class SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the base class name, and the setter discards any value written, so a
        /// deserialized object still reports this constant.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get { return "SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Version is pinned to 1 the same way, with a setter that does nothing, so a reader
        /// checking it sees 1 on every instance of this type.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Each timeslot has its own enum type nested in the base class, so a channel value is
		/// stored per slot under that slot's own type.
		/// </summary>
		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember()]
		public SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		[DataMember()]
		public bool Conversion_Complete_Enable { get; set; }

		/// <summary>
		/// Handler names are plain strings and may be null, and nothing here ties one to its Enable
		/// flag. The code that fills this object must keep each pair in step.
		/// </summary>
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
