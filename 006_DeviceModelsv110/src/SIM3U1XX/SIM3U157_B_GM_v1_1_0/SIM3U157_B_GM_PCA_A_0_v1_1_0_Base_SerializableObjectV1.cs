using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0

{
    /// <summary>
    /// Every setting of one PCA peripheral as a flat data contract: two channels with matching
    /// fields plus the shared interrupt vectors.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Version 1

        #region Public Properties
        /// <summary>
        /// The setter is empty, so a stored name is ignored on load and this value is always
        /// written, tying the data to this base type.
        /// </summary>
        [DataMember]
        public string Name {get{ return "SIM3U157_B_GM_PCA_A_0_v1_1_0_Base"; } set{} }

        /// <summary>
        /// Always writes 1 and ignores the stored value; a new layout needs a new class rather than
        /// a change here.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set{} }

        #region Interrupts
        [DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set;} // 'Enables or disables the IT vector.'

        /// <summary>
        /// Stored as written; left null when no routine name has been set.
        /// </summary>
        [DataMember]
	    public string Counter_Overflow_Limit_Handler { get; set;} // 'Defines the name of the interrupt service routine corresponding to the vector.'

        [DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set;} // 'Enables or disables the IT vector.'

        [DataMember]
	    public string PCA0_CH0_Capture_Compare_Handler { get; set;} // 'Defines the name of the interrupt service routine corresponding to the vector.'

        [DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set;} // 'Enables or disables the IT vector.'

        [DataMember]
	    public string PCA0_CH0_Intermediate_Overflow_Handler { get; set;} // 'Defines the name of the interrupt service routine corresponding to the vector.'

        [DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set;} // 'Enables or disables the IT vector.'

        [DataMember]
	    public string PCA0_CH1_Capture_Compare_Handler { get; set;} // 'Defines the name of the interrupt service routine corresponding to the vector.'

        [DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set;} // 'Enables or disables the IT vector.'

        [DataMember]
	    public string PCA0_CH1_Intermediate_Overflow_Handler { get; set;} // 'Defines the name of the interrupt service routine corresponding to the vector.'

        #endregion


        #region PCA0_Settings controller

        [DataMember]
	    public SIM3U157_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; } // 'Specifies the output function of the channel.'

		/// <summary>
		/// Kept as a long, so no width range is enforced here; limits come from whatever fills it.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set;} // 'Specifies the number of bits in the Capture/Compare register.'

        [DataMember]
	    public SIM3U157_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; } // 'Specifies the operating mode of the channel.'

		
        #region Capture_Compare_Control

        #region Capture_Compare_Control_Control

        #region Capture_Compare_Control_Control_Functionality_controller

		/// <summary>
		/// Rising and falling flags are independent, so both can be set to capture on either edge.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } // 'Enable input capture on positive edge'

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } // 'Enable input capture on negative edge'

        #endregion // Capture_Compare_Control_Functionality_controller

        #endregion // Capture_Compare_Control_Control

        
        #region Capture_Compare_Control_Value_controller

		/// <summary>
		/// Stored as a long with no bound check against the register width above.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set;} // 'Specifies the Capture/Compare register.'

        #endregion // Capture_Compare_Control_Value_controller

        #endregion // Capture_Compare_Control
        #endregion //  PCA0_Settings

        #region PCA1_Settings controller

        /// <summary>
        /// Mirrors the channel 0 block field for field; change both together so the two channels
        /// stay in step.
        /// </summary>
        [DataMember]
	    public SIM3U157_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; } // 'Specifies the output function of the channel.'

		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set;} // 'Specifies the number of bits in the Capture/Compare register.'

        [DataMember]
	    public SIM3U157_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; } // 'Specifies the operating mode of the channel.'

		
        #region Capture_Compare_Control

        #region Capture_Compare_Control_Control

        #region Capture_Compare_Control_Control_Functionality_controller

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } // 'Enable input capture on positive edge'

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } // 'Enable input capture on negative edge'

        #endregion // Capture_Compare_Control_Functionality_controller

        #endregion // Capture_Compare_Control_Control

        
        #region Capture_Compare_Control_Value_controller

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set;} // 'Specifies the Capture/Compare register.'

        #endregion // Capture_Compare_Control_Value_controller

        #endregion // Capture_Compare_Control
        #endregion //  PCA1_Settings

        #endregion // Public Properties

        #endregion // Version 1
    }
}
