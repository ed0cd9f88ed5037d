/*
 * Holds a serializable snapshot of one SARADC configuration: a fixed name and version, a
 * start-of-conversion source, one channel selection for each of eight timeslots, and five pairs of
 * an enable flag with a handler name. All data is in public properties marked as data members,
 * with no logic apart from the constant Name and Version getters. Once constructed, enum
 * properties hold their type's default value, flags are false and handler strings are null until
 * assigned.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System;
    using SiLabsComponents.Infrastructure;

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 
        : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Identifies the serialized type by a constant string that matches the base class name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name 
        { 
          get
          {
            return "SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base";
          }
          // The empty setter gives the data member a setter for deserialization to call, but the
          // incoming value is discarded, so the getter always returns the constant.
          set
          {
          }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version 
        { 
          get
          {
            // Stays 1 after deserialization too, because the setter below ignores whatever value
            // was stored.
            return 1;
          }
          set
          {
          }
        }

        /// <summary>
        /// Typed by an enum nested in the base class, so the stored value is limited to that enum's
        /// members plus any cast integer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }

        /// <summary>
        /// Timeslots 0 to 7 each have their own nested enum type, so a value from one slot's enum
        /// cannot be assigned to another slot without a cast.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }

        /// <summary>
        /// Each enable flag is paired with the handler string that follows it, and nothing here
        /// checks that a handler is set when its flag is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Characteristic_0_Window_Compare_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Last flag and handler pair; like the others, its handler stays null unless a value is
        /// assigned or deserialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Characteristic_0_Window_Compare_Handler
        {
            get;
            set;
        }
    }
}
