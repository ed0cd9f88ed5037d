/*
 * Data-contract snapshot of a SARADC peripheral's settings: the conversion start source, the
 * channel chosen for each of eight timeslots, and an enable flag plus handler name for five
 * events. Name and Version come from constant getters whose setters discard input, so every
 * instance reports the same identity and version 1. The enum types are nested in the Base class.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{   
    [
    DataContract
    ]
    public partial class SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable
        /// <summary>
        /// The empty setter lets the serializer write this member while reading, and the constant
        /// getter keeps the name fixed.
        /// </summary>
        [
        DataMember
        ]
        public string Name 
        {
            set {}
            get{return "SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base";}
        }  
        
        /// <summary>
        /// Reads 1 whatever value was deserialized, because the setter ignores its input.
        /// </summary>
        [
        DataMember
        ]
        public int Version 
        {
            set {}
            get{return 1;}
        }     
        
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        
        /// <summary>
        /// Each of timeslots 0 to 7 has its own enum type, so moving a channel value from one slot
        /// to another needs a cast.
        /// </summary>
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        
        [ DataMember ]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        
        /// <summary>
        /// Each event is a pair of a bool enable flag and a string handler name, and the handler
        /// string stays null if it was never set.
        /// </summary>
        [ DataMember ]
        public bool Conversion_Complete_Enable { get; set; }
        
        [ DataMember ]
        public string Conversion_Complete_Handler { get; set; }
        
        [ DataMember ]
        public bool Scan_Complete_Enable { get; set; }
        
        [ DataMember ]
        public string Scan_Complete_Handler { get; set; }
        
        [ DataMember ]
        public bool FIFO_Overrun_Enable { get; set; }
        
        [ DataMember ]
        public string FIFO_Overrun_Handler { get; set; }
        
        [ DataMember ]
        public bool FIFO_Underrun_Enable { get; set; }
        
        [ DataMember ]
        public string FIFO_Underrun_Handler { get; set; }
        
        /// <summary>
        /// The window compare event for characteristic 0 uses the same enable and handler pairing
        /// as the four events above it.
        /// </summary>
        [ DataMember ]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        
        [ DataMember ]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
        #endregion
    }
}
