/*
 * Describes the PCA0 timer peripheral for one device model, plus a versioned DataContract snapshot
 * of its settings. The peripheral class builds one static PeripheralInfo and tags each new
 * instance with it. The snapshot holds interrupt enable flags and handler names, and the output,
 * PWM width, operating mode, edge-capture and compare settings for channels 0 and 1, under a fixed
 * name and version.
 */
using System;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using System.Runtime.Serialization;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GQ_v1_0_1
{
    public class SIM3U167_B_GQ_PCA_A_0_v1_0_1: SIM3U167_B_GQ_PCA_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once for the type and returned by Info, so every instance points at the same
        /// descriptor object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U167_B_GQ_PCA_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_PCA_A_0_v1_0_1()
        {
            // The shared descriptor is assigned first, so it is already set when ExpandBaseSignals
            // is called.
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U167_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            // Always returns the base type's name. The setter throws away incoming values, so a
            // deserialized object still reports this constant, while the serializer still sees a
            // member it can read and write.
            get { return "SIM3U167_B_GQ_PCA_A_0_v1_0_1_Base"; }
            set { return; }
        }

        [DataMember]
        public int Version
        {
            // Format version of this snapshot, fixed at 1 in the same way as Name.
            get { return 1; }
            set { return; }
        }

        
        /// <summary>
        /// Each interrupt source is a pair: an enable flag and a handler name string.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }

        
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        
        /// <summary>
        /// Channel settings reuse enum types nested in the base class, so stored values map
        /// directly onto its options.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        
        /// <summary>
        /// Widths and compare values are stored as long, and nothing here checks their range.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        
        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        
        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        
        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    }

}
