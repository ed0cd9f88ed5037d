/*
 * Describes the PCA0 peripheral of a device model, in the "Timers" group, and holds a versioned
 * data-contract snapshot of its settings. The peripheral class publishes one shared PeripheralInfo
 * through a static property. On construction it attaches that info to the instance before
 * expanding the base signals. The serializable class holds flat copies of the interrupt enables,
 * handler names and channel 0 and 1 settings, typed with enums nested in the base class.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_PCA_A_0_v1_1_1 : SIM3U136_B_GM_PCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance; the last argument ties the
        /// record back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", 
            "PCA", "Timers", 
            typeof(SIM3U136_B_GM_PCA_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic; 
            }
        }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3U136_B_GM_PCA_A_0_v1_1_1() : base()
        {
            // Runs before ExpandBaseSignals, so that call already sees this instance's peripheral
            // info.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }

    }

    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		/// <summary>
		/// The getter returns a constant and the setter discards incoming values, so
		/// deserialization cannot change the recorded name.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GM_PCA_A_0_v1_1_1_Base";
            }
            set { }
        }
        
        /// <summary>
        /// Fixed at 1 in the same way; any version value read back is ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
		public int Version
        {
            get
            {
              return 1;
            }
            set { }
        }
        
        
		/// <summary>
		/// Pairs of an enable flag and a handler name follow: first for counter overflow, then for
		/// each channel's capture/compare and intermediate overflow events.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Counter_Overflow_Limit_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

		/// <summary>
		/// Channel 0 settings. The PWM width and compare value are stored as long, and no range is
		/// checked here.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

		[System.Runtime.Serialization.DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[System.Runtime.Serialization.DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		/// <summary>
		/// Channel 1 mirrors channel 0 field for field but uses its own Ch1 enum types from the
		/// base class.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

		[System.Runtime.Serialization.DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[System.Runtime.Serialization.DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }

}
