/*
 * Holds the SARADC settings in a shape a data contract serializer can write and read: the
 * start-of-conversion source, the channel picked for each of eight timeslots, and an enable flag
 * plus handler name for five interrupt sources. Name and Version return fixed values and drop
 * anything assigned to them, so an object read back reports the same identity whatever the stored
 * data held. The other members are plain auto-properties with no checks, so any enum value or
 * string, null included, passes through unchanged.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>Name SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1.</summary>
    [DataContract]
    public class SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>Object name.</summary>
        [DataMember]
        public string Name
        {
            get
            {
                // The getter ignores whatever was assigned, so every instance reports this same
                // string.
                return "SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base";
            }

            // The empty setter gives the data member a write path but discards the value, so a
            // stored name that differs is lost without any error.
            set
            {
            }
        }

        /// <summary>Version number.</summary>
        [DataMember]
        public int Version
        {
            get
            {
                // Fixed at 1 for every instance; as with Name, the setter below discards assigned
                // values.
                return 1;
            }

            set
            {
            }
        }
        #region Serialized Properties
        #region Serialized Properties
        /// <summary>
        /// The enum types are nested in SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base, so changes to those
        /// enums change what this object can hold.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }
        /// <summary>
        /// Timeslots 0 to 7 each have their own property and their own enum type; there is no
        /// array, so another slot would need another property.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }
        /// <summary>
        /// From here on, each interrupt source has an Enable bool and a Handler string; values
        /// never set stay at false and null.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Conversion_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Scan_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Scan_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Window_Compare_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Window_Compare_Handler
        {
            get;
            set;
        }
        #endregion
        #endregion
    }
}
