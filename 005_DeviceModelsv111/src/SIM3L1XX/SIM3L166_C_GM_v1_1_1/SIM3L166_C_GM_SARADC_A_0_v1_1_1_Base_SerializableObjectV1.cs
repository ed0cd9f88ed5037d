/*
 * Defines the version 1 data contract for the SARADC base's saved settings: a start-of-conversion
 * source, a channel for each of eight timeslots, and an enable flag and handler name for each of
 * five interrupt sources. Name and Version are fixed constants whose setters discard input. The
 * enum types are nested in SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base, so this contract depends on that
 * class keeping them.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows.Controls;
using System.Windows;
using System.Xml.Serialization;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Controls;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Returning a constant while accepting assignment lets the serializer write and read the
        /// member, but the value seen after loading is always this text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base";
            }
            set
            {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {}
        }

        /// <summary>
        /// Each of these properties is typed by an enum nested in the base class; when a saved
        /// document lacks the member, the property keeps its type's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source{ get; set; }

        /// <summary>
        /// The eight timeslot properties, one per index from 0 to 7, each use a separate enum type,
        /// so a value from one timeslot cannot be assigned to another without a conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel{ get; set; }

        /// <summary>
        /// Interrupt settings come in pairs, a bool enable and a string handler name, for
        /// conversion complete, scan complete, FIFO overrun, FIFO underrun and window compare.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable{ get; set; }

        /// <summary>
        /// Handler names are plain strings with no check here; a null is kept as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Window_Compare_Enable{ get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Window_Compare_Handler{ get; set; }
    }
}
