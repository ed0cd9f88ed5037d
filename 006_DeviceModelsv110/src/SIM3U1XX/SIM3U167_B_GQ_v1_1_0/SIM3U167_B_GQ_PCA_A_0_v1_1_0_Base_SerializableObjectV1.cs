/*
 * Holds a flat snapshot of PCA0 settings for DataContract serialization: interrupt enable flags
 * paired with handler names, and, for channels 0 and 1, the output function, operating mode, PWM
 * width, edge capture flags and compare value. Name and Version are serialized as well, but they
 * are constants whose setters discard incoming values, so a loaded file cannot change them. The
 * enum-typed members reuse enums nested in the Base class, so what is written depends on those
 * enum definitions. Enum members use explicit backing fields while the rest are auto-properties.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]     //Used for Peripheral serialization and de-serialization for XML file archiving and MCU Configuration file loading.
    public class SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Backing fields for the four enum properties below; each holds the enum value 0 until it
        /// is assigned.
        /// </summary>
        private SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum m_ch0_Settings_Output_Function;
        private SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum m_ch0_Settings_Channel_Operating_Mode;
        private SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum m_ch1_Settings_Output_Function;
        private SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum m_ch1_Settings_Channel_Operating_Mode;
        

        /// <summary>
        /// The empty setter lets DataContractSerializer accept a settable data member, while any
        /// name read from a file is thrown away and the getter keeps returning the constant.
        /// </summary>
        [DataMemberAttribute]     //Include Name property for serialization and de-serialization
        public string Name
        {
            get
            {
               return "SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base";
            }
            set
            {

            }
        }

        /// <summary>
        /// Always reports 1, in line with the V1 class suffix; as with Name, a deserialized value
        /// is dropped by the empty setter.
        /// </summary>
        [DataMemberAttribute]     //Include Version property for serialization and de-serialization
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
        /// Enable flags default to false and handler names are null until assigned; nothing here
        /// checks that a handler is set when its flag is true.
        /// </summary>
        [DataMemberAttribute]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMemberAttribute]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMemberAttribute]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMemberAttribute]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMemberAttribute]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMemberAttribute]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMemberAttribute]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMemberAttribute]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMemberAttribute]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMemberAttribute]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
           get
           {
              return m_ch0_Settings_Output_Function;
           }
           set
           {
              m_ch0_Settings_Output_Function = value;
           }
        }

        /// <summary>
        /// Width is stored as a plain long with no range check here, so any value survives a save
        /// and load unchanged.
        /// </summary>
        [DataMemberAttribute]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
           get
           {
              return m_ch0_Settings_Channel_Operating_Mode;
           }
           set
           {
              m_ch0_Settings_Channel_Operating_Mode = value;
           }
        }

        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The compare value is also an unchecked long; whether it fits the counter is not enforced
        /// in this class.
        /// </summary>
        [DataMemberAttribute]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Channel 1 members mirror channel 0 one for one, but use their own Ch1 enum types, so
        /// values cannot be copied between channels without a conversion.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
           get
           {
              return m_ch1_Settings_Output_Function;
           }
           set
           {
              m_ch1_Settings_Output_Function = value;
           }
        }

        [DataMemberAttribute]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
           get
           {
              return m_ch1_Settings_Channel_Operating_Mode;
           }
           set
           {
              m_ch1_Settings_Channel_Operating_Mode = value;
           }
        }

        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    }
}
