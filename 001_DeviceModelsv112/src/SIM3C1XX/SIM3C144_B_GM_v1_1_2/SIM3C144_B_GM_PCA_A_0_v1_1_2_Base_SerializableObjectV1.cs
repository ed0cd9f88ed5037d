namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Text.RegularExpressions;

    /// <summary>The implementation of the specific SIM3C144_B_GM_PCA_A_0_v1_1_2_Base model.</summary>
    /// <seealso cref="SiLabsComponents.Infrastructure.ISerializableObject" />
    [System.Runtime.Serialization.DataContract]
    public class SIM3C144_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>Gets or sets the name.</summary>
        /// <value>The name.</value>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The name is a constant, not stored state, so every record written by this class
            // carries the base model's name whatever a stream held when it was read. Renaming the
            // string changes the name written into every new record, and the name read back no
            // longer matches records already saved.
            get { return "SIM3C144_B_GM_PCA_A_0_v1_1_2_Base"; }
            // The DataContract serializer requires a set accessor on a data member, so this one is
            // present but empty. A name read from a stream is dropped, and the getter keeps
            // returning the constant.
            set { }
        }

        /// <summary>Gets or sets the version.</summary>
        /// <value>The version.</value>
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // The version is fixed at 1, matching the V1 suffix of the class name, and is written
            // into every record this class produces. Editing the number here changes what new
            // records report but does nothing to records already saved with 1.
            get { return 1; }
            // Present only because the serializer needs a setter. A version read from a stream is
            // discarded, so after loading, the property still reads 1 whatever was stored.
            set { }
        }

        /// <summary>Gets or sets whether enable interrupt event listener for PCA overflow. Peripheral Signal Name is "Counter_Overflow_Limit".</summary>
        /// <value>Whether enable interrupt event listener for PCA overflow.</value>
        [System.Runtime.Serialization.DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>Gets or sets the Interrupt Handler for PCA overflow . Peripheral Signal Name is "Counter_Overflow_Limit".</summary>
        /// <value>The Interrupt Handler for PCA overflow .</value>
        [System.Runtime.Serialization.DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }

        /// <summary>Gets or sets whether enable interrupt event listener for PCA channel x capture/compare. Peripheral Signal Name is "PCA0_CH0_Capture_Compare".</summary>
        /// <value>Whether enable interrupt event listener for PCA channel x capture/compare.</value>
        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        /// <summary>Gets or sets the Interrupt Handler for PCA channel x capture/compare . Peripheral Signal Name is "PCA0_CH0_Capture_Compare".</summary>
        /// <value>The Interrupt Handler for PCA channel x capture/compare .</value>
        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        /// <summary>Gets or sets whether enable interrupt event listener for PCA channel x intermediate overflow. Peripheral Signal Name is "PCA0_CH0_Intermediate_Overflow".</summary>
        /// <value>Whether enable interrupt event listener for PCA channel x intermediate overflow.</value>
        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        /// <summary>Gets or sets the Interrupt Handler for PCA channel x intermediate overflow . Peripheral Signal Name is "PCA0_CH0_Intermediate_Overflow".</summary>
        /// <value>The Interrupt Handler for PCA channel x intermediate overflow .</value>
        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        /// <summary>Gets or sets whether enable interrupt event listener for PCA channel x capture/compare. Peripheral Signal Name is "PCA0_CH1_Capture_Compare".</summary>
        /// <value>Whether enable interrupt event listener for PCA channel x capture/compare.</value>
        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        /// <summary>Gets or sets the Interrupt Handler for PCA channel x capture/compare . Peripheral Signal Name is "PCA0_CH1_Capture_Compare".</summary>
        /// <value>The Interrupt Handler for PCA channel x capture/compare .</value>
        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        /// <summary>Gets or sets whether enable interrupt event listener for PCA channel x intermediate overflow. Peripheral Signal Name is "PCA0_CH1_Intermediate_Overflow".</summary>
        /// <value>Whether enable interrupt event listener for PCA channel x intermediate overflow.</value>
        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        /// <summary>Gets or sets the Interrupt Handler for PCA channel x intermediate overflow . Peripheral Signal Name is "PCA0_CH1_Intermediate_Overflow".</summary>
        /// <value>The Interrupt Handler for PCA channel x intermediate overflow .</value>
        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>Gets or sets the output function to route to the crossbar.</summary>
        /// <value>The output function to route to the crossbar.</value>
        [System.Runtime.Serialization.DataMember]
        public SIM3C144_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>Gets or sets the PWM N bit mode width.</summary>
        /// <value>The PWM Mode Width.</value>
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>Gets or sets the channel operating mode.</summary>
        /// <value>The channel operating mode.</value>
        [System.Runtime.Serialization.DataMember]
        public SIM3C144_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>Gets or sets the Positive Edge Input Capture.</summary>
        /// <value>Enable PCA capture on positive edge of channel input signal</value>
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>Gets or sets the Negative Edge Input Capture.</summary>
        /// <value>Enable PCA capture on negative edge of channel input signal</value>
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>Gets or sets the Channel Capture/Compare Value.</summary>
        /// <value>The value to be compared against or captured for this channel.</value>
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>Gets or sets the initial channel output state.</summary>
        /// <value>Selects whether the channel output will start as high or low.</value>
        [System.Runtime.Serialization.DataMember]
        public SIM3C144_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>Gets or sets the output function to route to the crossbar.</summary>
        /// <value>The output function to route to the crossbar.</value>
        [System.Runtime.Serialization.DataMember]
        public SIM3C144_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        /// <summary>Gets or sets the PWM N bit mode width.</summary>
        /// <value>The PWM Mode Width.</value>
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>Gets or sets the channel operating mode.</summary>
        /// <value>The channel operating mode.</value>
        [System.Runtime.Serialization.DataMember]
        public SIM3C144_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>Gets or sets the Positive Edge Input Capture.</summary>
        /// <value>Enable PCA capture on positive edge of channel input signal</value>
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>Gets or sets the Negative Edge Input Capture.</summary>
        /// <value>Enable PCA capture on negative edge of channel input signal</value>
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>Gets or sets the Channel Capture/Compare Value.</summary>
        /// <value>The value to be compared against or captured for this channel.</value>
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>Gets or sets the initial channel output state.</summary>
        /// <value>Selects whether the channel output will start as high or low.</value>
        [System.Runtime.Serialization.DataMember]
        public SIM3C144_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
