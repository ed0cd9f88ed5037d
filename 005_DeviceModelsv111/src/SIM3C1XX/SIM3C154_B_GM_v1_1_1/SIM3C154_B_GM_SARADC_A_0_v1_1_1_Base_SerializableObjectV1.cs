/*
 * Holds the SARADC peripheral's settings as a data contract: the start-of-conversion source, the
 * channel chosen for each of eight timeslots, and four interrupt enable flags, each paired with a
 * handler name string. Name and Version always return fixed values and ignore assignment, so a
 * deserialized object reports the constants in the code rather than the values stored in the data.
 * The other properties are plain auto-properties that carry values in and out unchanged.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C154_B_GM_v1_1_1
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With a data contract, only the members marked as data members are written or read by the
    /// serializer.
    /// </summary>
    [DataContractAttribute()]
    public class SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        
        /// <summary>
        /// Name is still serialized, but its empty setter throws away any incoming value, so
        /// reading it back always gives the fixed string below.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Version follows the same pattern as Name: it is serialized, and any stored value is
        /// dropped on read, so it always reads as 1.
        /// </summary>
        [DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each setting is typed with an enum nested in the Base class, so these values are stored
        /// as members of those enums.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each of the eight timeslots has its own enum type, so a value cannot be moved from one
        /// slot's property to another without a conversion.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each Enable flag is paired with the Handler string that follows it; until they are set,
        /// the flag reads false and the string reads null.
        /// </summary>
        [DataMemberAttribute()]
        public bool Conversion_Complete_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string Conversion_Complete_Handler
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool Scan_Complete_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string Scan_Complete_Handler
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is the last Enable and Handler pair, and it follows the same defaults as the three
        /// pairs above it.
        /// </summary>
        [DataMemberAttribute()]
        public bool Characteristic_0_Window_Compare_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string Characteristic_0_Window_Compare_Handler
        {
            get;
            set;
        }
    }
}
