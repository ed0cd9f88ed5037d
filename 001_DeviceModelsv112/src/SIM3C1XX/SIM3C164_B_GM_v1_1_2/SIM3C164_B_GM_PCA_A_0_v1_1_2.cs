/*
 * Models the PCA0 peripheral of the SIM3C164_B_GM device as a timer peripheral, and defines a
 * data-contract snapshot of its settings. The model class gives its base one shared static
 * PeripheralInfo in the constructor, then asks the base to expand its signals. Validation is left
 * entirely to the base class. The serializable class is a flat set of settings for channels 0 and
 * 1, tagged with a fixed name and version.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public class SIM3C164_B_GM_PCA_A_0_v1_1_2 : SIM3C164_B_GM_PCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Returns the single static PeripheralInfo, so every instance shares the same object.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
                    
        /// <summary>Check to make sure all configuration is good.</summary>
        public override void Validate()
        {
            // Adds no checks of its own, so every validation rule comes from the base class.
            base.Validate();                        
        }     
        
        /// <summary>This is the root constructor.</summary>     
        public SIM3C164_B_GM_PCA_A_0_v1_1_2()
        {
            // The type info is assigned first, so it is already set when ExpandBaseSignals runs.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }              
        
        /// <summary>
        /// Built once for the type; the last argument refers back to this class itself.
        /// </summary>
        private static PeripheralInfo infoStatic = 
			new PeripheralInfo(
            "PCA0",
            "PCA",
            "Timers",
            typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2.SIM3C164_B_GM_PCA_A_0_v1_1_2));
    }

    /// <summary>
    /// A plain property bag: each setting is a public auto-property marked DataMember, so the data
    /// contract serializer writes and reads it.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {

        //These strings define this object type
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_PCA_A_0_v1_1_2_Base"; } set { } } 
        /// <summary>
        /// As with Name, the getter returns a constant and the setter ignores its input, so a
        /// deserialized version never replaces 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each Enable flag pairs with a Handler string; the channel 0 and channel 1 settings below
        /// repeat the same shape.
        /// </summary>
        [DataMember] public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember] public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember] public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember] public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember] public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember] public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember] public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember] public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// These enum types are nested in the base model class, so the model and this snapshot use
        /// the same value sets.
        /// </summary>
        [DataMember] public SIM3C164_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        [DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3C164_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C164_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember] public SIM3C164_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3C164_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C164_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
