/*
 * Data-contract snapshot for the SARADC0 peripheral's settings. It holds the start-of-conversion
 * source, the channel for each of the eight timeslots 0 to 7, and an enable flag plus handler name
 * for each of five interrupt sources. The enum-typed members use enums nested in the SARADC base
 * class, so any change to those enums changes what this snapshot can hold. Name and Version
 * getters always return the base class name and 1, and their setters discard input.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::System.CodeDom;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Design;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::PropertyTools;

    [DataContract()]
    public class SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Fixed identity string; whatever value is assigned is ignored.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always 1, whatever is assigned.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed by an enum nested in the SARADC base class, so valid values are exactly that
        /// enum's members.
        /// </summary>
        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each have their own enum type, one member per slot.
        /// </summary>
        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember
            ]
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt source is stored as an enable flag followed by a handler name. Here, and
        /// for every other source, the handler string may be null.
        /// </summary>
        [DataMember
            ]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMember
            ]
        public string Conversion_Complete_Handler { get; set; }

        [DataMember
            ]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember
            ]
        public string Scan_Complete_Handler { get; set; }

        [DataMember
            ]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember
            ]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember
            ]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember
            ]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember
            ]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        /// <summary>
        /// The last pair covers the characteristic 0 window-compare interrupt.
        /// </summary>
        [DataMember
            ]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
