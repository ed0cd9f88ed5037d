using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// Generic Model Definition for SIM3U154-B-GM SARADC core Rev. A
    /// </summary>
    public class SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base : PeripheralBase
    {

        /// <summary>
        /// Member order fixes the underlying values 0 to 4, and the first member is the default, so
        /// reordering changes what stored numbers mean.
        /// </summary>
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            Write_of_0x01_To_The_AD0BUSY_bit,
            Timer_0_Overflow,
            Timer_1_Overflow,
            Timer_2_Overflow,
            Rising_edge_of_External_Start_of_Convrsion_Signal
        }

        /// <summary>
        /// The eight timeslot enums hold the same members in the same order, so a given number
        /// means the same channel in every timeslot. Keep them in step.
        /// </summary>
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The first four members measure in one direction and the last four swap the same
            /// pairs. For example, value 1 is ADC0_Pos_to_GND and value 5 is GND_to_ADC0_Pos.
            /// </summary>
            ADC0_Pos_to_ADC0_Neg_,
            ADC0_Pos_to_GND,
            Temp_Sensor_to_GND,
            Internal_VCUR_NODE_to_AGND,
            ADC0_Neg_to_ADC0_Pos,
            GND_to_ADC0_Pos,
            GND_to_Temp_Sensor,
            AGND_to_Internal_VCUR_NODE
        }

        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            ADC0_Pos_to_ADC0_Neg_,
            ADC0_Pos_to_GND,
            Temp_Sensor_to_GND,
            Internal_VCUR_NODE_to_AGND,
            ADC0_Neg_to_ADC0_Pos,
            GND_to_ADC0_Pos,
            GND_to_Temp_Sensor,
            AGND_to_Internal_VCUR_NODE
        }

        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            ADC0_Pos_to_ADC0_Neg_,
            ADC0_Pos_to_GND,
            Temp_Sensor_to_GND,
            Internal_VCUR_NODE_to_AGND,
            ADC0_Neg_to_ADC0_Pos,
            GND_to_ADC0_Pos,
            GND_to_Temp_Sensor,
            AGND_to_Internal_VCUR_NODE
        }

        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            ADC0_Pos_to_ADC0_Neg_,
            ADC0_Pos_to_GND,
            Temp_Sensor_to_GND,
            Internal_VCUR_NODE_to_AGND,
            ADC0_Neg_to_ADC0_Pos,
            GND_to_ADC0_Pos,
            GND_to_Temp_Sensor,
            AGND_to_Internal_VCUR_NODE
        }

        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            ADC0_Pos_to_ADC0_Neg_,
            ADC0_Pos_to_GND,
            Temp_Sensor_to_GND,
            Internal_VCUR_NODE_to_AGND,
            ADC0_Neg_to_ADC0_Pos,
            GND_to_ADC0_Pos,
            GND_to_Temp_Sensor,
            AGND_to_Internal_VCUR_NODE
        }

        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            ADC0_Pos_to_ADC0_Neg_,
            ADC0_Pos_to_GND,
            Temp_Sensor_to_GND,
            Internal_VCUR_NODE_to_AGND,
            ADC0_Neg_to_ADC0_Pos,
            GND_to_ADC0_Pos,
            GND_to_Temp_Sensor,
            AGND_to_Internal_VCUR_NODE
        }

        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            ADC0_Pos_to_ADC0_Neg_,
            ADC0_Pos_to_GND,
            Temp_Sensor_to_GND,
            Internal_VCUR_NODE_to_AGND,
            ADC0_Neg_to_ADC0_Pos,
            GND_to_ADC0_Pos,
            GND_to_Temp_Sensor,
            AGND_to_Internal_VCUR_NODE
        }

        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            ADC0_Pos_to_ADC0_Neg_,
            ADC0_Pos_to_GND,
            Temp_Sensor_to_GND,
            Internal_VCUR_NODE_to_AGND,
            ADC0_Neg_to_ADC0_Pos,
            GND_to_ADC0_Pos,
            GND_to_Temp_Sensor,
            AGND_to_Internal_VCUR_NODE
        }

        public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base()
            : base()
        {
        }
    }
}
