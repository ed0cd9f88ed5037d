/*
 * Models the SARADC1 analog peripheral of the SIM3U156 device and defines the settings saved for
 * it. The peripheral class attaches one shared static PeripheralInfo to each instance when it is
 * built, then expands its signals. The data contract class holds the start-of-conversion source,
 * the channel chosen for each of eight timeslots, and an enable flag with a handler name for each
 * of five interrupts.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public class SIM3U156_B_GM_SARADC_A_1_v1_1_2 : SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Created once for the type, so every instance gets this same object, keyed "SARADC1" in
        /// the "Analog" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U156_B_GM_SARADC_A_1_v1_1_2));
        /// <summary>
        /// The new modifier hides an inherited static Info, so code that reads Info through a base
        /// type gets the inherited value, not this one.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so the result is whatever the base validation produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GM_SARADC_A_1_v1_1_2()
        {
            // The base constructor has already finished by this point, so its setup is in place
            // before the type info is attached and signals are expanded.
            base.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the simple name of the base type and the setter discards its
        /// input, so a name read from storage never replaces it.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return typeof(SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base).Name; } set { } }

    
        /// <summary>
        /// Fixed at 1 and the setter ignores its input, so a stored version number is read but
        /// never kept.
        /// </summary>
        [DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        
        
        
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        
        
        /// <summary>
        /// There is one channel member for each timeslot, numbered 0 through 7, and each is typed
        /// by its own enum on the base class.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        
        
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        
        
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        
        
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        
        
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        
        
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        
        
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        
        
        [DataMemberAttribute]
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        
        /// <summary>
        /// Each interrupt is stored as a pair: a flag saying whether it is enabled and the handler
        /// function name as text.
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
        




        /// <summary>
        /// Leaves every member at its default: false flags, null handler names and the zero value
        /// of each enum.
        /// </summary>
        public SIM3U156_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}
