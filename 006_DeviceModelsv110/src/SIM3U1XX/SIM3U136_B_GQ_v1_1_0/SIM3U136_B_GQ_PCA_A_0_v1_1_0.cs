/*
 * Models the PCA0 timer peripheral for this device and provides a data-contract object holding its
 * settings. The peripheral class attaches a shared static descriptor to each instance when it is
 * constructed, then expands the signals inherited from its base. Validation is left entirely to
 * the base. The serializable class carries interrupt enable and handler pairs plus per-channel
 * settings for channels 0 and 1, with a fixed name and version marking its format.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Utilities;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    public class SIM3U136_B_GQ_PCA_A_0_v1_1_0 : SIM3U136_B_GQ_PCA_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once for the type, so every instance refers to this same descriptor, which pairs
        /// the names PCA0 and PCA with the Timers group and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GQ_PCA_A_0_v1_1_0));

        public override void Validate() { base.Validate(); }

        public SIM3U136_B_GQ_PCA_A_0_v1_1_0()
        {
            // The descriptor is assigned before ExpandBaseSignals runs, so it is already set on
            // the instance during signal expansion.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U136_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Name and Version getters return constants and their setters discard input, so a
        /// deserialized object always reports this name and version 1, whatever the stored data
        /// held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U136_B_GQ_PCA_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        /// <summary>
        /// Each Enable flag pairs with the Handler string after it; unset values default to false
        /// and null.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable {get;set;}
        [DataMember]
        public string Counter_Overflow_Limit_Handler {get;set;}
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable {get;set;}
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler {get;set;}
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable {get;set;}
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler {get;set;}
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable {get;set;}
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler {get;set;}
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable {get;set;}
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler {get;set;}
        [DataMember]
        public SIM3U136_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get;set;}
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width {get;set;}
        [DataMember]
        public SIM3U136_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get;set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
        /// <summary>
        /// Compare values are stored as long with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get;set;}
        [DataMember]
        public SIM3U136_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get;set;}
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width {get;set;}
        [DataMember]
        public SIM3U136_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get;set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get;set;}
    }

}
