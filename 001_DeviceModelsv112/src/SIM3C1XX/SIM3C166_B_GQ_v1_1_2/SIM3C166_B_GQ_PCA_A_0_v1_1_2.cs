/*
 * Defines the PCA0 timer peripheral model and a flat, data-contract snapshot of its settings. The
 * model class registers one shared PeripheralInfo and attaches it to each new instance before
 * expanding the base signals, while validation is left to the base class. The snapshot class holds
 * the interrupt enable flags and handler names, plus matching settings for channel 0 and channel
 * 1, using enum types nested in the base class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
#pragma warning disable 1591
#pragma warning disable 67

    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Each instance points at the same static PeripheralInfo, which names the peripheral PCA0 in
    /// the Timers group and records this concrete type.
    /// </summary>
    public class SIM3C166_B_GQ_PCA_A_0_v1_1_2 : SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base
    {

        /// #auto-gen
        public static PeripheralInfo Info => infoStatic;
        
        /// #auto-gen
        public override void Validate()
        {
            // No checks are added here, so every validation rule comes from the base class.
            base.Validate();
        }
        
        /// #auto-gen
        public SIM3C166_B_GQ_PCA_A_0_v1_1_2()
        {
            // The type info is set first, so it is already in place when ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
        /// #auto-gen
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C166_B_GQ_PCA_A_0_v1_1_2));

    }      
}


// ------------------------------------------


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    #pragma warning disable 1591
    #pragma warning disable 67

    // -----------------------------------------------------
    // serializable class
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns a fixed name and the setter does nothing, so a name read back
        /// from serialized data is discarded.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {get {return "SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base";} set {} }
        /// <summary>
        /// The version is fixed at 1 in the same way, matching the V1 suffix of the class name; an
        /// incoming value is ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {get {return 1;} set {} }
        /// <summary>
        /// The counter-overflow enable flag is paired with the handler name in the next property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Overflow_Limit_Enable {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Overflow_Limit_Handler {get; set;}
        /// <summary>
        /// Each channel has two flag-and-handler pairs, one for capture/compare and one for
        /// intermediate overflow, giving four pairs for CH0 and CH1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH0_Capture_Compare_Enable {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH0_Capture_Compare_Handler {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH0_Intermediate_Overflow_Handler {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH1_Capture_Compare_Enable {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH1_Capture_Compare_Handler {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH1_Intermediate_Overflow_Handler {get; set;}
        /// <summary>
        /// These enum types are nested in the base model class, so renaming or changing them there
        /// changes the shape of this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get; set;}
        /// <summary>
        /// The PWM width is stored as a long, and nothing in this class limits its range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        /// <summary>
        /// The compare value is also an unchecked long; any limits must come from the model's
        /// validation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
        /// <summary>
        /// The channel 1 members mirror the channel 0 members field for field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        /// <summary>
        /// The initial output state uses the channel 1 enum type, which is separate from the
        /// channel 0 one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
    }
   
}

#pragma warning restore 1591
#pragma warning restore 67
