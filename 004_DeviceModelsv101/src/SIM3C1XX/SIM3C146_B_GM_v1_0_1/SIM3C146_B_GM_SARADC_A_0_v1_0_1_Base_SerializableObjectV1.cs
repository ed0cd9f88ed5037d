/*
 * Holds a data-contract record of the user-set options for the peripheral modelled by
 * SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base, so they can be serialized and restored. Name and Version
 * identify the format: their getters return constants and their setters discard input, so
 * deserialized values never change them. The other members are the start-of-conversion source, one
 * channel per timeslot for eight timeslots, and five interrupt events, each with an enable flag
 * and a handler name.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// This object contains all the controllable properties for the SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base peripheral.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Fields

        [DataMember]
        public String Name { get { return "SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public Int32 Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum 
            Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot uses its own enum type nested in the base class, so a channel value for
        /// one slot is not directly assignable to another slot's property.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum 
            Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum 
            Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum 
            Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum 
            Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum 
            Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum 
            Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum 
            Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum 
            Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each Boolean enable is paired with the String handler just below it. The two values are
        /// stored independently, so a handler name can be present while its event is disabled.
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

        [DataMember]
        public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember]
        public String Characteristic_0_Window_Compare_Handler { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every settable property at its default: enums at their zero value, Booleans false
        /// and handler names null.
        /// </summary>
        public SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1() { }

        #endregion
    }
}
