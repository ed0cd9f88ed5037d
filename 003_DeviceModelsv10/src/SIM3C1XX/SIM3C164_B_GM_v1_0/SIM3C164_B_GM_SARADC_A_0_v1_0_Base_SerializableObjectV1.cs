/*
 * Plain data record for saving and loading SARADC settings through DataContract serialization. It
 * holds the start-of-conversion source, a channel for each of eight timeslots, and five pairs of
 * enable flag and handler name, for the conversion complete, scan complete, FIFO overrun, FIFO
 * underrun and window compare events. Name and Version act as a fixed tag for the format. Every
 * other member is an auto-property that holds whatever value is set.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows;
using ApplicationBuilder.Common;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    [DataContract]
    public class SIM3C164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the base class name. The empty setter lets the serializer write to the
        /// property but discards the incoming value, so a loaded record keeps this tag.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_SARADC_A_0_v1_0_Base"; }
            set { }
        }
        /// <summary>
        /// Fixed at 1 in the same way as Name, so a record serialized with another number still
        /// reads back as 1 here.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// The enum types are nested in SIM3C164_B_GM_SARADC_A_0_v1_0_Base, so these values are
        /// typed by that class's own enums.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }
        /// <summary>
        /// Timeslots 0 through 7 each have a separate enum type, so a channel value cannot be
        /// assigned from one slot to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }
        /// <summary>
        /// Each event is stored as a bool flag plus a handler name, and the string stays null until
        /// it is set.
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
        /// <summary>
        /// The window compare event for characteristic 0 follows the same flag and handler pattern
        /// as the other events.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler
        {
            get;
            set;
        }
    }
}
