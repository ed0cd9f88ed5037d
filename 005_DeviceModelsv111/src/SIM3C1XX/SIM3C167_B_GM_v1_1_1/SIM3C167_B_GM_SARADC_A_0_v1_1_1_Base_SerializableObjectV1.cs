/*
 * Holds the SARADC_A_0 base settings as a data-contract record for serialization. It stores the
 * start-of-conversion source, the channel chosen for each of eight timeslots, and an enable flag
 * paired with a handler name for each of five interrupt sources. Name and Version are fixed by
 * their getters, and their setters discard input, so deserializing cannot change them. The
 * enum-typed members reuse types nested in SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    [DataContract]
    public partial class SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the same constant whatever was serialized; the empty setter gives the
        /// data contract a writable member without letting input alter the value.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 for this V1 layout; assigning any other value has no effect.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        //Do not modify above this line


        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each have their own nested enum type, so a value of one slot's
        /// enum cannot be assigned to another slot without an explicit cast.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt source pairs a Boolean enable with a String handler name, and the two are
        /// stored independently, with no check here that a handler is given when the flag is set.
        /// </summary>
        [DataMember]
        public Boolean Conversion_Complete_Enable { get; set; }

        [DataMember]
        public String Conversion_Complete_Handler { get; set; }

        [DataMember]
        public Boolean Scan_Complete_Enable { get; set; }

        [DataMember]
        public String Scan_Complete_Handler { get; set; }

        [DataMember]
        public Boolean FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public String FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public Boolean FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public String FIFO_Underrun_Handler { get; set; }

        /// <summary>
        /// Only window compare characteristic 0 appears, following the same enable-and-handler
        /// pairing as the sources above.
        /// </summary>
        [DataMember]
        public Boolean Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public String Characteristic_0_Window_Compare_Handler { get; set; }


		//Do not modify below this line
    }
}
