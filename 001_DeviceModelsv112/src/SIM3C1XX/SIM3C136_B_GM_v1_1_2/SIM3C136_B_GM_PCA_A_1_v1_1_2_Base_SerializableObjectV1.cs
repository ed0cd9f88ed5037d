/*
 * Plain data-contract record holding PCA1's settings: interrupt enable flags, each with a handler
 * name, then the capture/compare settings for channels 0 and 1. Name and Version report fixed
 * values, and every other member is an auto-property that stores whatever it is given.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    [DataContractAttribute]
    public class SIM3C136_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign a value without changing anything, so a
        /// deserialized record still reports this fixed name of the base type.
        /// </summary>
        [DataMemberAttribute]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GM_PCA_A_1_v1_1_2_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Always 1. A stored version number is discarded on read because the setter does nothing.
        /// </summary>
        [DataMemberAttribute]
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
        /// Each interrupt source is stored as a pair: this bool enable flag, then a string handler
        /// name. The string stays null if it is never assigned.
        /// </summary>
        [DataMemberAttribute]
        public bool Counter_Overflow_Limit_Enable
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public string Counter_Overflow_Limit_Handler
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public bool PCA1_CH0_Capture_Compare_Enable
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public string PCA1_CH0_Capture_Compare_Handler
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public bool PCA1_CH1_Capture_Compare_Enable
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public string PCA1_CH1_Capture_Compare_Handler
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// The enum types are nested in SIM3C136_B_GM_PCA_A_1_v1_1_2_Base, so renaming or removing
        /// their members changes how stored values of these fields are read back.
        /// </summary>
        [DataMemberAttribute]
        public SIM3C136_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get;
            set;
        }

        /// <summary>
        /// Numeric settings are held as long, and this record puts no range on them.
        /// </summary>
        [DataMemberAttribute]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public SIM3C136_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public SIM3C136_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }

        /// <summary>
        /// The channel 1 fields mirror channel 0's fields one for one, with the same types in the
        /// same order.
        /// </summary>
        [DataMemberAttribute]
        public SIM3C136_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public SIM3C136_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMemberAttribute]
        public SIM3C136_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
    }
}
