/*
 * Holds the saved settings of the PCA peripheral model as a data contract. For the counter
 * overflow and for each channel's interrupts, it stores an enable flag and a handler string. For
 * channels 0 and 1, it stores output function, PWM width, operating mode, edge capture flags,
 * compare value and initial output state. Name and Version are fixed values that identify the
 * record format, and the enum members reuse types nested in the Base model class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GM_v1_1_1 {
    [DataContract]public class SIM3C156_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The getter always returns this string, and the empty setter discards whatever
        /// deserialization supplies.
        /// </summary>
        [DataMember]public string Name {
            get {
                return "SIM3C156_B_GM_PCA_A_0_v1_1_1_Base";
            } set { }
        }
        /// <summary>
        /// This is always 1; a different serialized value is read and dropped.
        /// </summary>
        [DataMember]public int Version {
            get {
                return 1;
            } set { }
        }
        /// <summary>
        /// Each Enable flag sits beside a Handler string for the same source and is serialized on
        /// its own, so a handler string can be kept while its flag is false.
        /// </summary>
        [DataMember]public Boolean Counter_Overflow_Limit_Enable {
            get;
            set;
        }
        [DataMember]public String Counter_Overflow_Limit_Handler {
            get;
            set;
        }
        [DataMember]public Boolean PCA0_CH0_Capture_Compare_Enable {
            get;
            set;
        }
        [DataMember]public String PCA0_CH0_Capture_Compare_Handler {
            get;
            set;
        }
        [DataMember]public Boolean PCA0_CH0_Intermediate_Overflow_Enable {
            get;
            set;
        }
        [DataMember]public String PCA0_CH0_Intermediate_Overflow_Handler {
            get;
            set;
        }
        [DataMember]public Boolean PCA0_CH1_Capture_Compare_Enable {
            get;
            set;
        }
        [DataMember]public String PCA0_CH1_Capture_Compare_Handler {
            get;
            set;
        }
        [DataMember]public Boolean PCA0_CH1_Intermediate_Overflow_Enable {
            get;
            set;
        }
        [DataMember]public String PCA0_CH1_Intermediate_Overflow_Handler {
            get;
            set;
        }
        /// <summary>
        /// The member uses the Base class's nested enum type, so values carry over without
        /// conversion.
        /// </summary>
        [DataMember]public SIM3C156_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {
            get;
            set;
        }
        /// <summary>
        /// No range check happens here, so any Int64 width is accepted.
        /// </summary>
        [DataMember]public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        [DataMember]public SIM3C156_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {
            get;
            set;
        }
        [DataMember]public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        [DataMember]public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        /// <summary>
        /// The compare value is also taken as any Int64 without bounds.
        /// </summary>
        [DataMember]public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        [DataMember]public SIM3C156_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        /// <summary>
        /// Channel 1 members mirror channel 0 one for one, using the Ch1 enum types.
        /// </summary>
        [DataMember]public SIM3C156_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {
            get;
            set;
        }
        [DataMember]public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        [DataMember]public SIM3C156_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {
            get;
            set;
        }
        [DataMember]public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        [DataMember]public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        [DataMember]public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        [DataMember]public SIM3C156_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        /// <summary>
        /// This leaves every auto-property at its default: false, null, 0, or the enum's zero
        /// value. DataContractSerializer does not run constructors when reading.
        /// </summary>
        public SIM3C156_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1() {
        }
    }
}
