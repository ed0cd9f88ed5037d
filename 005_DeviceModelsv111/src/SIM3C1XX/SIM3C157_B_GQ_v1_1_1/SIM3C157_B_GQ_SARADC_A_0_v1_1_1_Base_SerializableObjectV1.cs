/*
 * Holds a data-contract snapshot of the SARADC base settings: the start-of-conversion source, a
 * channel for each of timeslots 0 to 7, and an enable flag plus handler name for five events. Name
 * and Version return constants and have empty setters, so they are written out on serialization,
 * but any value read back is dropped.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [DataContract]
    public partial class SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets DataContractSerializer treat this as a read-write member, while a
        /// deserialized object still reports this constant name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base";
            }
            set { }
        }

        /// <summary>
        /// Always returns 1; a different stored number is discarded on read rather than kept.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each of the eight timeslots, 0 to 7, has its own channel property and its own enum type
        /// from the base class.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each event is stored as a pair: a bool that enables it and a string that names its
        /// handler. The handler string is kept even when the flag is false.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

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


        /// <summary>
        /// Leaves every property at its default: enums at their zero value, bools false and strings
        /// null.
        /// </summary>
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }

    }
}
