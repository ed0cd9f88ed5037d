using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// Serializable object of v1.0
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Variables

        /// <summary>
        /// Object name
        /// </summary>
        [DataMember]
        public string Name
        {
            // Fixed to the base class name rather than the runtime type, so every record of this
            // model carries the same name. The setter discards incoming values, so a deserialized
            // record still reports this constant whatever the stored name was.
            get { return "SIM3C156_B_GM_PCA_A_0_v1_0_Base"; }
            // Left empty so the member can be written back during deserialization without changing
            // the constant name.
            set { }
        }

        /// <summary>
        /// Version of the model
        /// </summary>
        [DataMember]
        public int Version
        {
            // Always 1 for this record type. A reader can branch on this number when choosing how
            // to map stored fields, and the empty setter keeps a stored value from overriding it.
            get { return 1; }
            // Discards the deserialized value; the reported version stays 1 whatever was stored.
            set { }
        }

        /// <summary>
        /// Required storage to serialize associated class member Counter_Overflow_Limit_Enable
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Counter_Overflow_Limit_Handler
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member PCA0_CH0_Capture_Compare_Enable
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member PCA0_CH0_Capture_Compare_Handler
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member PCA0_CH0_Intermediate_Overflow_Enable
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member PCA0_CH0_Intermediate_Overflow_Handler
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member PCA0_CH1_Capture_Compare_Enable
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member PCA0_CH1_Capture_Compare_Handler
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member PCA0_CH1_Intermediate_Overflow_Enable
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member PCA0_CH1_Intermediate_Overflow_Handler
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch0_Settings_Output_Function
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch0_Settings_PWM_N_Bit_Mode_Width
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width {get;set;}

        /// <summary>
        /// Required storage to serialize associated class member Ch0_Settings_Channel_Operating_Mode
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch0_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get;set;}

        /// <summary>
        /// Required storage to serialize associated class member Ch1_Settings_Output_Function
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch1_Settings_PWM_N_Bit_Mode_Width
        /// </summary>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width {get;set;}

        /// <summary>
        /// Required storage to serialize associated class member Ch1_Settings_Channel_Operating_Mode
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Required storage to serialize associated class member Ch1_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get;set;}

        #endregion
    }
}
