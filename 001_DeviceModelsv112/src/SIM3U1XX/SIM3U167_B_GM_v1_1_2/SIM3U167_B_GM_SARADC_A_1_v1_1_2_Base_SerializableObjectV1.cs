/*
 * Holds a data-contract snapshot of SARADC settings: the start-of-conversion source, a channel for
 * each of eight timeslots, and an enable flag plus handler function name for five interrupts. Name
 * and Version always return fixed values and their setters discard input, so any deserialized
 * object reports those constants whatever was stored. In the SPI base shown alongside, the
 * matching object is filled in SaveState and stored with AddStateObject under the base class's
 * full type name. LoadState reads it back with an as-cast and returns early on null; this type has
 * the same shape for SARADC fields.
 */
using System;

using PropertyTools.Wpf;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    // Serializable object to load state that belongs to the base class
    [DataContract]
    public class SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialization compatibility methods... do not modify!

        /// <summary>
        /// The name of the serializable object.  Do not change this!
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base"; } set { } }

        /// <summary>
        /// The version of the serializable object.  Do not change this!
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion

        /// <summary>
        /// The type is an enum nested in the SARADC base class, so this contract depends on that
        /// class's members.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// There is one property per timeslot, 0 through 7, and each uses its own enum type
        /// declared in the base class.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Interrupt settings come in pairs of a bool enable and a string handler name; a handler
        /// that is never set stays null.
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
        public bool Window_Compare_Enable { get; set; }

        /// <summary>
        /// Window compare is the last of the five pairs. Because the class is a DataContract, a new
        /// field needs a DataMember attribute or it is not serialized.
        /// </summary>
        [DataMember]
        public string Window_Compare_Handler { get; set; }

        /// <summary>
        /// Create a new serializable object.
        /// </summary>
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1()
        {

        }  // end of constructor
    }  // end of class
    
}
