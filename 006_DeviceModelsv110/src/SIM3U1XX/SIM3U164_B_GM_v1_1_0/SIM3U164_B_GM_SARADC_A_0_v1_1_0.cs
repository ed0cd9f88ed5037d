/*
 * Models one SARADC peripheral for the application builder, and separately holds its settings in a
 * form that DataContract serialization can read and write. The model class owns a single static
 * PeripheralInfo. Its constructor attaches that PeripheralInfo to each new instance and then calls
 * ExpandBaseSignals. The serializable class reports a fixed name and version. Its settings use the
 * base model's nested enum types for the conversion start source and the eight timeslot channels,
 * plus flag-and-handler pairs for the interrupt events.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0
{
    /// <summary>
    /// Data model capturing all user-configurable aspects of a SARADC peripheral.
    /// </summary>
    public class SIM3U164_B_GM_SARADC_A_0_v1_1_0 : SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Returns the one shared descriptor, so every instance reports the same short name,
        /// description and category.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Unique per-instance additional validation logic - gets called at Validation time.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; instance-specific checks would go after this call so the
            // base rules still run first.
            base.Validate();
        }

        /// <summary>
        /// The constructor sets the peripheral type information of this model and expands the
        /// signals of the base model.
        /// </summary>
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0() 
        {
			// Info cannot be null here, because static field initializers such as infoStatic run
			// before the first instance constructor.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }

        /// <summary>
        /// The arguments are, in order, the short name, description and category, followed by the
        /// model type that the descriptor refers back to.
        /// </summary>
        private static PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "SARADC0",                  // short name
            "SARADC",                   // description
            "Analog",                   // category
            typeof(SIM3U164_B_GM_SARADC_A_0_v1_1_0));
    }

	/// <summary>
	/// V1 serialized version of the peripheral. It implements ISerializableObject, giving it a
	/// name and a version, and holds the peripheral's properties in a serializable form.
	/// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[System.Runtime.Serialization.DataMember]
		public string Name
		{
			// The name is a fixed constant that names the base model type. The setter discards
			// whatever it is given, so deserialization can fill this member without changing it.
			get { return "SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base"; }
			set { /* Do nothing, everything is calculated */ }
		}

		[System.Runtime.Serialization.DataMember]
		public int Version
		{
			// Works the same way as Name: the version always reads 1, whatever a serialized stream
			// supplies.
			get { return 1; }
			set { /* Do nothing, everything is calculated */ }
		}
#region Exposed Properties
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 through 7 each use their own enum type from the base model, so a channel
        /// value for one slot has a different type from the value for another slot.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each enable flag is paired with the handler-name string that follows it; this file has
        /// five such pairs.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Conversion_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Conversion_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Scan_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Scan_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
#endregion
	}
}
