/*
 * Models the SARADC0 analog-to-digital converter peripheral and the settings that get saved for
 * it. One static PeripheralInfo record describes the peripheral, and every instance adopts it in
 * its constructor. A separate data-contract class holds the base-class settings: the
 * start-of-conversion source, one channel for each of eight timeslots, and an enable flag plus a
 * handler name for each of five interrupt events.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    // Analog-to-Digital Converter: SARADC0
    // Successive Approximation Register ADC
    // </summary>
    public class SIM3C146_B_GM_SARADC_A_0_v1_0 : SIM3C146_B_GM_SARADC_A_0_v1_0_Base
    {
		//-----------------------------------
        // static
        //-----------------------------------							
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Returns the one shared record built by the static field initializer, so every
            // instance and every caller sees the same object.
            get { return infoStatic; }
        }
                	
		    /// <summary>
		    /// Adds no checks of its own, so validation here is exactly whatever the base class
		    /// performs.
		    /// </summary>
		    public override void Validate()
		    {
                base.Validate();
                        
		    }	

        
        public SIM3C146_B_GM_SARADC_A_0_v1_0()
        {
            // Assigned before ExpandBaseSignals runs, so any use of PeripheralTypeInfo inside that
            // call already sees this class's info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }
        
        //-----------------------------------
        // fields
        //-----------------------------------

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "SARADC0",
            "SARADC",
            "Analog",
            typeof(SIM3C146_B_GM_SARADC_A_0_v1_0));
             
    }

    /// <summary>
    /// Each property here mirrors a base-class setting of the same name and enum type, so saved
    /// data keeps those enum types.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so this always reads back as the fixed type name, even
        /// after deserializing data that held another name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_SARADC_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Same pattern as Name: any stored version number is ignored on read, and this always
        /// reports 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }
        /// <summary>
        /// Each Handler string is stored next to its Enable flag.
        /// </summary>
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
