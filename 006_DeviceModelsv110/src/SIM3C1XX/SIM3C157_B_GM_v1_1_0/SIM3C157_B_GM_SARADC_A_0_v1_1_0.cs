/*
 * Describes the SARADC0 analog peripheral for the SIM3C157 device model. The peripheral class
 * publishes one shared static PeripheralInfo and attaches it to each new instance. The
 * serialization class is a DataContract record that holds the start-of-conversion source, a
 * channel for each of the eight timeslots, and an enable flag plus handler name for five interrupt
 * sources.
 */
using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents.RegisterBoard;
using SiLabsComponents.Register;
using SiLabsComponents.Services;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GM_v1_1_0
{
    /// <summary>
    /// This is the editable portion or extension of the SIM3C157_B_GM_SARADC_A_0_v1_1_0 class. It is not code-generated and may be changed as needed. 
    /// </summary>
    public class SIM3C157_B_GM_SARADC_A_0_v1_1_0 : SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base
    {
		/// <summary>
		/// Created once per type, so every instance and every read of Info share this same object.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C157_B_GM_SARADC_A_0_v1_1_0));

        /// <summary>
        /// Static properties
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the same static instance every time and never builds a new one.
            get { return infoStatic; }
        }

        #region Validation

        /// <summary>
        /// Adds no checks of its own, so validation is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }

        #endregion

        #region Constructors

        public SIM3C157_B_GM_SARADC_A_0_v1_1_0()
        {
			// PeripheralTypeInfo is assigned before ExpandBaseSignals runs.
			PeripheralTypeInfo=Info;

			ExpandBaseSignals();

        }

        #endregion

    }

	#region Serialization Class

    /// <summary>
    /// Only the members marked DataMember take part in DataContract serialization.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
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
        /// <summary>
        /// The window compare handler name ends the list of five interrupt pairs.
        /// </summary>
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
	}

	#endregion
}
