/*
 * Defines the PCA0 timer peripheral model for this device, plus a version 1 data contract that
 * holds its settings for serialization. The peripheral class keeps one static PeripheralInfo
 * naming its instance, kind, category and its own type. The constructor assigns that info and then
 * expands the base class's signals. The serializable object mirrors the interrupt enables, handler
 * names and the settings of two channels, using enum types declared on the base class.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public class SIM3C167_B_GM_PCA_A_0_v1_0 : SIM3C167_B_GM_PCA_A_0_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Initialized once per type, so every instance shares this same PeripheralInfo object
        /// through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers",
                    typeof(SIM3C167_B_GM_PCA_A_0_v1_0));

        /// <summary>
        /// Adds no checks of its own; validation comes entirely from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C167_B_GM_PCA_A_0_v1_0()
            : base()
        {
            // Runs after the base constructor has finished, so base initialization is already
            // complete when the type info is set.
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
    
    #region V1 Object for serialization
    [DataContract]
    public class SIM3C167_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name { get { return "SIM3C167_B_GM_PCA_A_0_v1_0_Base"; } set { } }
        [DataMember]
        public Int32 Version { get { return 1; } set { } }
        
        [DataMember]
        public Boolean Counter_Overflow_Limit_Enable { get; set; }
        [DataMember]
        public String Counter_Overflow_Limit_Handler { get; set; }
        [DataMember]
        public Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember]
        public String PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember]
        public Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember]
        public String PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember]
        public Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public SIM3C167_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get; set;}
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C167_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get; set;}
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C167_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get; set;}
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C167_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get; set;}
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
         

    }
    #endregion

}
