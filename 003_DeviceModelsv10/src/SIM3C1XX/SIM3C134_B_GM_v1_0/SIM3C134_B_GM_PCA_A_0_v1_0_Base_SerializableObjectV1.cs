using ApplicationBuilder;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    /// <summary>
    /// Versioned DataContract snapshot of the peripheral's settings. Each channel carries an output
    /// function, a PWM width, an operating mode, two capture edge flags and a compare value. Each
    /// interrupt source carries an enable flag and a handler name. Only members marked DataMember
    /// are written, and the enum members are stored through the nested enum types of the base
    /// class, so renaming those enums or their values affects saved data. The long members carry no
    /// range check in this class.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Bit Settings for Peripheral 'Channel 0'
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 0'
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 0'
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 0'
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 0'
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 0'
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 1'
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 1'
        /// </summary>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 1'
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 1'
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 1'
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Bit Settings for Peripheral 'Channel 1'
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        /// <summary>
        /// Definition property of the signal instance
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// The setter discards its input, so deserializing always leaves this name fixed. A stored
        /// snapshot is tied to this base type by this constant, not by any value read back from the
        /// data.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_PCA_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// The setter is empty for the same reason. Reading a stored snapshot never changes the
        /// version, which always reads 1. A different layout of these members would need its own
        /// class rather than a changed number here.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
