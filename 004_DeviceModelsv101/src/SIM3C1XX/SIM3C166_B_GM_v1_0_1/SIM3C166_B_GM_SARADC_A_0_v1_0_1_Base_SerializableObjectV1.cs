/*
 * Holds a data-contract snapshot of the SARADC base settings. It stores the start-of-conversion
 * source, the channel chosen for each of the eight timeslots (0 to 7), and enable flags paired
 * with handler-name strings. Those pairs cover conversion complete, scan complete, FIFO overrun,
 * FIFO underrun and characteristic-0 window compare. Name and Version are fixed constants that are
 * written out but cannot be changed by reading data back in.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base type's name, and the setter discards its value. A
        /// deserialized object therefore keeps this name whatever the stored data says.
        /// </summary>
        [DataMember] public string Name
        {
            get { return "SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base"; }
            set { return; }
        }

        /// <summary>
        /// The layout version is fixed at 1, and an incoming value is ignored just as it is for
        /// Name.
        /// </summary>
        [DataMember] public int Version
        {
            get { return 1; }
            set { return; }
        }

        /// <summary>
        /// Every enum type here is nested in the Base class, so values stay tied to that class's
        /// definitions.
        /// </summary>
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Each timeslot has its own enum type, so a channel value from one slot is not typed for
        /// another.
        /// </summary>
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember] public SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each Enable flag is followed by a Handler string, which stores a handler name for that
        /// event rather than a delegate.
        /// </summary>
        [DataMember] public bool Conversion_Complete_Enable { get; set; }
        [DataMember] public string Conversion_Complete_Handler { get; set; }
        [DataMember] public bool Scan_Complete_Enable { get; set; }
        [DataMember] public string Scan_Complete_Handler { get; set; }
        [DataMember] public bool FIFO_Overrun_Enable { get; set; }
        [DataMember] public string FIFO_Overrun_Handler { get; set; }
        [DataMember] public bool FIFO_Underrun_Enable { get; set; }
        [DataMember] public string FIFO_Underrun_Handler { get; set; }
        /// <summary>
        /// Only window compare for characteristic 0 appears, in the same flag-plus-name form as the
        /// other events.
        /// </summary>
        [DataMember] public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember] public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
