/*
 * Describes one SARADC analog peripheral instance and its saved settings. The concrete class gets
 * its behaviour from its base class and adds one static PeripheralInfo, which every instance
 * shares through Info. The constructor stores that info in PeripheralTypeInfo and then calls
 * ExpandBaseSignals. The DataContract class holds the settings as plain properties: conversion
 * source, eight timeslot channels, and interrupt enables with handler names.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    // For convenience, declare a short named type for this component
	public class SIM3U166_B_GM_SARADC_A_0_v1_0 : SIM3U166_B_GM_SARADC_A_0_v1_0_Base
    {
		/// <summary>
		/// The new modifier hides the base class's static Info, so code that uses this type name
		/// gets this class's shared infoStatic object, not the base one.
		/// </summary>
		public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
		/// <summary>
		/// No checks of its own are added here; validation is left entirely to the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

        // Constructor
		public SIM3U166_B_GM_SARADC_A_0_v1_0()
        {
            // Initialize reference to common type info object for this instance
			PeripheralTypeInfo = Info;
            // Runs only after PeripheralTypeInfo has been set on the line above, so the instance
            // already holds this type's info when the signals are expanded.
            ExpandBaseSignals();
        }

        #region "Private Declarations"
		/// <summary>
		/// A static initializer creates the object once per type. The last argument ties it to this
		/// concrete class, and new hides the base field of the same name.
		/// </summary>
		private static new ApplicationBuilder.Model.PeripheralInfo infoStatic =
			new ApplicationBuilder.Model.PeripheralInfo(
				"SARADC0",
				"SARADC",
				"Analog", 
				typeof(SIM3U166_B_GM_SARADC_A_0_v1_0));

        #endregion
    }

    // Versioned Serializable instance data container
    [DataContract]
	public class SIM3U166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		// Name of this model
		[DataMember]
		public string Name { get { return "SIM3U166_B_GM_SARADC_A_0_v1_0_Base"; } set { } }
		
		// Version of this model (increment with file changes).
        [DataMember]
		public int Version { get { return 1; } set { } }
		
		/// <summary>
		/// Each setting is stored as a value of an enum nested in the base class, so the allowed
		/// choices come from that class.
		/// </summary>
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each interrupt pairs an enable flag with a handler-name string. The string keeps its
		/// default of null until a value is assigned.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }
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
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
