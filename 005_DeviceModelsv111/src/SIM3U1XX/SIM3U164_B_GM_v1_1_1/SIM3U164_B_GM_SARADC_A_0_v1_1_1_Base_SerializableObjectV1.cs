/*
 * A data-contract snapshot of the SARADC base settings: the conversion trigger source, the channel
 * chosen for each of eight timeslots, and an enable flag with a handler name for five interrupt
 * events. The Name and Version members are fixed, so every saved object identifies itself the same
 * way whatever the stored data says. Apart from those two, the members are plain auto-properties
 * with no checks or links between them.
 */
using System;
using System.Runtime.Serialization;

using ValmeRixComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region SerializableObjectMembers
        /// <summary>
        /// The setter is empty because DataContractSerializer needs a settable property; a name
        /// read back from stored data is simply discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return ("SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base");
            }

            set
            {
            }
        }

        /// <summary>
        /// Always reports 1. As with Name, any value met while deserializing is ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return (1);
            }
            set
            {
            }
        }
        #endregion

        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source{ get; set;}

        /// <summary>
        /// Timeslots 0 to 7 each use a separate enum type from the base class, so a value cannot
        /// move between slots without a cast.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel{ get; set;}

        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel{ get; set;}

        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel{ get; set;}

        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel{ get; set;}

        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel{ get; set;}

        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel{ get; set;}

        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel{ get; set;}

        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel{ get; set;}

        /// <summary>
        /// Each event is stored as an independent pair, so a handler name is kept even while its
        /// enable flag is false.
        /// </summary>
        [DataMember]
        public bool  Conversion_Complete_Enable { get; set;}

        [DataMember]
        public string Conversion_Complete_Handler{ get; set;}

        [DataMember]
        public bool  Scan_Complete_Enable { get; set;}

        [DataMember]
        public string Scan_Complete_Handler{ get; set;}

        [DataMember]
        public bool  FIFO_Overrun_Enable { get; set;}

        [DataMember]
        public string FIFO_Overrun_Handler{ get; set;}

        [DataMember]
        public bool  FIFO_Underrun_Enable { get; set;}

        [DataMember]
        public string FIFO_Underrun_Handler{ get; set;}

        /// <summary>
        /// Only window compare for characteristic 0 has members here.
        /// </summary>
        [DataMember]
        public bool  Characteristic_0_Window_Compare_Enable { get; set;}

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler{ get; set;}

    }
}
