/*
 * Holds a data-contract snapshot of this SARADC's settings. It covers the start-of-conversion
 * source, the channel for each of eight timeslots, and five interrupt sources, each with an enable
 * flag and a handler name. Name and Version are fixed values. Their setters are empty, so a
 * deserializer can call them but stored values never replace the constants. The other members are
 * plain auto-properties with no checks, so any enum value, bool or string that is assigned is kept
 * as given.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GQ_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    
    
    [DataContract()]
    public class SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        
        #region Fields
        
        /// <summary>
        /// The getter always returns the base type's name. Whatever value is written on
        /// deserialization is discarded.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base";
            }
            set
            {}
        }
        
        /// <summary>
        /// The getter always reports version 1, whatever the serialized data held. The V1 suffix of
        /// the class matches this number.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {}
        }
        
        /// <summary>
        /// The enum type is nested in the Base class, so this snapshot depends on that class's enum
        /// definitions. An unset value is the enum's zero value.
        /// </summary>
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
            get;
            set;
        }
        
        /// <summary>
        /// Timeslots 0 to 7 each take their own enum type, which keeps a channel value from one
        /// slot being assigned to another without a cast.
        /// </summary>
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
            get;
            set;
        }
        
        /// <summary>
        /// The enable flags default to false when never set. Each is stored independently of its
        /// handler, so an enabled interrupt can have a null handler name.
        /// </summary>
        [DataMember()]
        public bool Conversion_Complete_Enable {
            get;
            set;
        }
        
        /// <summary>
        /// A handler name is an ordinary string with no initializer, so it stays null until
        /// assigned. No check ties it to its enable flag.
        /// </summary>
        [DataMember()]
        public string Conversion_Complete_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool Scan_Complete_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string Scan_Complete_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool FIFO_Overrun_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string FIFO_Overrun_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool FIFO_Underrun_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string FIFO_Underrun_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// This is the last enable/handler pair and follows the same rules as the four before it:
        /// false and null by default, with no link between the two.
        /// </summary>
        [DataMember()]
        public bool Characteristic_0_Window_Compare_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string Characteristic_0_Window_Compare_Handler {
            get;
            set;
        }
        #endregion
    }
}
