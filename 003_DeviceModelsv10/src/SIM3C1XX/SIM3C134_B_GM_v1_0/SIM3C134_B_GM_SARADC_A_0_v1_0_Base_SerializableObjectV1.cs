/*
 * Holds a data-contract copy of the SARADC base model's settings so that a serializer can save and
 * restore them. Name and Version have fixed getters and empty setters, so every instance writes
 * the same identifier and version 1, and deserialized values for these are thrown away. The other
 * properties are plain auto-properties: a start-of-conversion source, one channel per timeslot 0
 * through 7, and five enable flags, each followed by a handler string.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    /// <summary>
    /// With DataContract, the serializer reads and writes only members marked as data members, so a
    /// new property needs the attribute to be saved.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Leaves every setting at its default: enums at their zero value, bools false and handler
        /// strings null.
        /// </summary>
        public SIM3C134_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1()
        {
            
        }

        /// <summary>
        /// The empty setter lets deserialization assign a value without error, while reads still
        /// return the fixed name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_SARADC_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Like Name, this is fixed at 1 no matter what a stored stream held.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        
		/// <summary>
		/// The enum types are nested in the base model class, so renaming their members changes the
		/// names these properties are written and read under.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Each timeslot has its own enum type, so channel values can't be copied between slots
		/// without a conversion.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// A handler string is stored on its own and may be null even when its enable flag is true.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Conversion_Complete_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Conversion_Complete_Handler { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Scan_Complete_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Scan_Complete_Handler { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool FIFO_Overrun_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FIFO_Overrun_Handler { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool FIFO_Underrun_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FIFO_Underrun_Handler { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
