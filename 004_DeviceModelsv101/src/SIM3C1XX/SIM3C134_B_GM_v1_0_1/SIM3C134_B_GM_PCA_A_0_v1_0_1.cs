/*
 * Describes the PCA0 peripheral of this device model and the flat data-contract record for its
 * settings. The model class ties one shared PeripheralInfo to each instance in its constructor and
 * leaves validation to its base. The record carries a fixed name and version plus two channels'
 * enable flags, handler names, mode enums and numeric values as plain properties.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    using System;
    using System.Runtime.Serialization;
    using System.Windows;
    using System.Windows.Controls;
    using System.ComponentModel.Composition;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    public class SIM3C134_B_GM_PCA_A_0_v1_0_1 : SIM3C134_B_GM_PCA_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Static, so every instance shares one descriptor that gives the instance name, peripheral
        /// type, category and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                                                     "PCA0",
                                                     "PCA",
                                                     "Timers",
                                                     typeof(SIM3C134_B_GM_PCA_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get {return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; every rule comes from the base class's Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_PCA_A_0_v1_0_1()
        {
            // The type info is already set on the instance by the time ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serializable snapshot whose properties use the same names as the base model's settings and
    /// its enum types.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get {return "SIM3C134_B_GM_PCA_A_0_v1_0_1_Base"; }
            // The empty setter lets the serializer assign the member while keeping the getter's
            // constant, so a read-back name never differs.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Also fixed, so any version found in serialized data is ignored and 1 is always
            // reported.
            get {return 1; }
            set { }
        }

        /// <summary>
        /// Each enable flag is paired with the handler-name string that follows it.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable {get; set;}
        [DataMember]
        public string Counter_Overflow_Limit_Handler {get; set;}
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable {get; set;}
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler {get; set;}
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable {get; set;}
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler {get; set;}
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable {get; set;}
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler {get; set;}
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable {get; set;}
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler {get; set;}
        [DataMember]
        public SIM3C134_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get; set;}
        /// <summary>
        /// Stored as long, so no range is checked here.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width {get; set;}
        [DataMember]
        public SIM3C134_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get; set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        [DataMember]
        public SIM3C134_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get; set;}
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width {get; set;}
        [DataMember]
        public SIM3C134_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        /// <summary>
        /// Last member of the record; channel 1's block repeats channel 0's field order exactly.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}
    }
}
