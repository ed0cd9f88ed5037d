// DO NOT COPY TO USER PROJECT
// This file is overwritten automatically when running the application

using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
    /// <summary>
    /// This class implements the the peripheral SIM3U154_B_GM_PCA_A_0_v1_0_1 from the library SIM3U154_B_GM_v1_0_1.
	/// Do not modify the contents of this file since it will be overwritten. 
	/// </summary> 
    public partial class SIM3U154_B_GM_PCA_A_0_v1_0_1_Base : BasePeripheralDescriptor, IEventListener
    {
#pragma warning disable 67
		public override event EventHandler SignalChanged;
#pragma warning restore 67

        /// <summary>
        /// Each member's StringValue pairs a display label with a comma-separated list of setting
        /// tokens. Input mode has one token, and both output modes have two.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        { 
            [StringValue("CEXn is input to timer/counter", "C0CPM_ECOM_DISABLE")]
            CEXn_Is_Input_To_Timer_Counter = 0x00000000, 
            [StringValue("CEXn is square-wave output: Toggles when timer value matches the 8/9/10/11-bit compare value", "C0CPM_ECOM_ENABLE, C0CPM_TOG_ENABLE")]
            CEXn_Is_Square_Wave_Output_Toggles_When_Timer_Value_Matches_The_8_9_10_11bit_Compare_Value = 0x00000001, 
            [StringValue("CEXn is pulse-width modulation (PWM) output", "C0CPM_ECOM_ENABLE, C0CPM_PWM_ENABLE")]
            CEXn_Is_Pulse_width_Modulation_PWM_Output = 0x00000002, 
        }

        /// <summary>
        /// The numeric values are not consecutive (0x00, 0x04, 0x08, 0x0C, then 0x20 to 0x70). Use
        /// the named members instead of assuming that every integer in a range is defined.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        { 
            [StringValue("Disabled", "C0CPM_Val_NoFunction")]
            Disabled = 0x00000000, 
            [StringValue("High-Speed Output", "C0CPM_Val_HighSpeedUsage")]
            High_Speed_Output = 0x00000004, 
            [StringValue("Frequency Output", "C0CPM_Val_FreqOutUsage")]
            Frequency_Output = 0x00000008, 
            [StringValue("Frequency Output with Output Enable", "C0CPM_Val_OutGatingUsage")]
            Frequency_Output_with_Output_Enable = 0x0000000C, 
            [StringValue("Capture Mode - Pos Edge Input Capture", "C0CPM_Val_CapturePos")]
            Capture_Mode_Pos_Edge_Input_Capture = 0x00000020, 
            [StringValue("Capture Mode - Neg Edge Input Capture", "C0CPM_Val_CaptureNeg")]
            Capture_Mode_Neg_Edge_Input_Capture = 0x00000040, 
            [StringValue("Capture Mode - Any Edge Input Capture", "C0CPM_Val_CaptureAny")]
            Capture_Mode_Any_Edge_Input_Capture = 0x00000050, 
            [StringValue("Software Timer", "C0CPM_Val_SWTimerUsage")]
            Software_Timer = 0x00000060, 
            [StringValue("High Speed Timer - Match with Hold", "C0CPM_Val_HSTimerUsage")]
            High_Speed_Timer_Match_with_Hold = 0x00000070, 
        }


        /// <summary>
        /// Mirrors the Ch0 output function enum member for member with the same numeric values.
        /// Only the C1 prefix on the setting tokens differs.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        { 
            [StringValue("CEXn is input to timer/counter", "C1CPM_ECOM_DISABLE")]
            CEXn_Is_Input_To_Timer_Counter = 0x00000000, 
            [StringValue("CEXn is square-wave output: Toggles when timer value matches the 8/9/10/11-bit compare value", "C1CPM_ECOM_ENABLE, C1CPM_TOG_ENABLE")]
            CEXn_Is_Square_Wave_Output_Toggles_When_Timer_Value_Matches_The_8_9_10_11bit_Compare_Value = 0x00000001, 
            [StringValue("CEXn is pulse-width modulation (PWM) output", "C1CPM_ECOM_ENABLE, C1CPM_PWM_ENABLE")]
            CEXn_Is_Pulse_width_Modulation_PWM_Output = 0x00000002, 
        }

        /// <summary>
        /// Same members and values as the Ch0 operating mode enum, with C1-prefixed tokens. A
        /// change to one channel's enum should be made to the other as well.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        { 
            [StringValue("Disabled", "C1CPM_Val_NoFunction")]
            Disabled = 0x00000000, 
            [StringValue("High-Speed Output", "C1CPM_Val_HighSpeedUsage")]
            High_Speed_Output = 0x00000004, 
            [StringValue("Frequency Output", "C1CPM_Val_FreqOutUsage")]
            Frequency_Output = 0x00000008, 
            [StringValue("Frequency Output with Output Enable", "C1CPM_Val_OutGatingUsage")]
            Frequency_Output_with_Output_Enable = 0x0000000C, 
            [StringValue("Capture Mode - Pos Edge Input Capture", "C1CPM_Val_CapturePos")]
            Capture_Mode_Pos_Edge_Input_Capture = 0x00000020, 
            [StringValue("Capture Mode - Neg Edge Input Capture", "C1CPM_Val_CaptureNeg")]
            Capture_Mode_Neg_Edge_Input_Capture = 0x00000040, 
            [StringValue("Capture Mode - Any Edge Input Capture", "C1CPM_Val_CaptureAny")]
            Capture_Mode_Any_Edge_Input_Capture = 0x00000050, 
            [StringValue("Software Timer", "C1CPM_Val_SWTimerUsage")]
            Software_Timer = 0x00000060, 
            [StringValue("High Speed Timer - Match with Hold", "C1CPM_Val_HSTimerUsage")]
            High_Speed_Timer_Match_with_Hold = 0x00000070, 
        }

        
		#region Public Properties

		/// <summary>
		/// Each enable flag is paired with the handler name string that follows it. The constructor
		/// sets every pair to false and empty.
		/// </summary>
		public bool Counter_Overflow_Limit_Enable { get; set; }

		public string Counter_Overflow_Limit_Handler { get; set; }

		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

		public string PCA0_CH0_Capture_Compare_Handler { get; set; }

		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

		public string PCA0_CH1_Capture_Compare_Handler { get; set; }

		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

		/// <summary>
		/// Besides choosing the channel's output behaviour, this decides whether Validate checks
		/// Ch0_Settings_PWM_N_Bit_Mode_Width.
		/// </summary>
		public Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

		/// <summary>
		/// Held as a long, but Validate accepts only 8 to 11, and only when the Ch0 output function
		/// is PWM. In every other mode any value passes.
		/// </summary>
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

		public Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Validate applies no range rule to this value.
		/// </summary>
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		/// <summary>
		/// Controls the Ch1 width rule in the same way Ch0_Settings_Output_Function controls the
		/// Ch0 rule.
		/// </summary>
		public Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

		public Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        #endregion

        #region Validation

        /// <summary>
        /// The base rules run first, then one width rule per channel is added. The two rules are
        /// independent, so both can fail at once.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

				// Unless turns the rule off when the output function is not PWM. For example, a
				// width of 12 with PWM output reports the message with 12 as {0} and the parameter
				// name as {1}. The same 12 with square-wave or input mode reports nothing.
				ValidationRuleList
                    .Band(() => Ch0_Settings_PWM_N_Bit_Mode_Width,  8, 11)
					.Unless(() => Ch0_Settings_Output_Function != Ch0_Settings_Output_Function_Enum.CEXn_Is_Pulse_width_Modulation_PWM_Output)
					.Message("Error: The value {0} of parameter {1} is outside the valid range from 8 to 11.");
				// The same rule for channel 1. It reads only Ch1 properties, so a bad Ch0 width
				// never affects it.
				ValidationRuleList
                    .Band(() => Ch1_Settings_PWM_N_Bit_Mode_Width,  8, 11)
					.Unless(() => Ch1_Settings_Output_Function != Ch1_Settings_Output_Function_Enum.CEXn_Is_Pulse_width_Modulation_PWM_Output)
					.Message("Error: The value {0} of parameter {1} is outside the valid range from 8 to 11.");
        }

        #endregion

		#region Constructors

        /// <summary>
        /// The defaults leave both channels disabled, in input mode, with width 8. A new instance
        /// therefore passes the width rules even if PWM is selected later without changing the
        /// width.
        /// </summary>
        public SIM3U154_B_GM_PCA_A_0_v1_0_1_Base()
        {
			Counter_Overflow_Limit_Enable = false;
            // Handler names start as empty strings rather than null.
            Counter_Overflow_Limit_Handler = "";

			PCA0_CH0_Capture_Compare_Enable = false;
            PCA0_CH0_Capture_Compare_Handler = "";

			PCA0_CH0_Intermediate_Overflow_Enable = false;
            PCA0_CH0_Intermediate_Overflow_Handler = "";

			PCA0_CH1_Capture_Compare_Enable = false;
            PCA0_CH1_Capture_Compare_Handler = "";

			PCA0_CH1_Intermediate_Overflow_Enable = false;
            PCA0_CH1_Intermediate_Overflow_Handler = "";

			Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.CEXn_Is_Input_To_Timer_Counter;

			// 8 is the lower bound the PWM rule accepts.
			Ch0_Settings_PWM_N_Bit_Mode_Width = 8;

			Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Disabled;

			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

			// A compare value of zero goes with the disabled operating mode set just above.
			Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;

			Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.CEXn_Is_Input_To_Timer_Counter;

			Ch1_Settings_PWM_N_Bit_Mode_Width = 8;

			Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Disabled;

			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

			// The channel 1 defaults end here and match channel 0 field for field.
			Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;

        }

        #endregion

		#region IMODIFIABLE Support

        /// <summary>
        /// The derived constructor calls this after assigning PeripheralTypeInfo. Each property is
        /// read through base., which skips any override in a derived class, and written back
        /// through the normal accessor.
        /// </summary>
        public override void ExpandBaseSignals()
        {
            InstanceName = base.InstanceName;
            PeripheralTypeInfo = base.PeripheralTypeInfo;

        }

		#endregion
    }

    /// <summary>
    /// A flat data contract that mirrors every settable property of the peripheral one for one,
    /// under a fixed Name and Version. It has no conversion logic, so filling it from a peripheral
    /// and back is done elsewhere.
    /// </summary>
    [DataContract]
	public class SIM3U154_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant. The empty setter exists because
        /// DataContractSerializer needs a settable member, so any deserialized value is ignored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U154_B_GM_PCA_A_0_v1_0_1_Base"; } set { } }

        /// <summary>
        /// Always reports 1, whatever the stored data held, since the setter discards its input.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// These names match the peripheral's properties exactly. Renaming one side breaks the
        /// name-based pairing a reader would rely on.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// Can be null after deserialization if the stored data lacks the member, unlike the
        /// peripheral's empty-string default.
        /// </summary>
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
        /// The type is the enum nested in the base class. DataContractSerializer writes enum values
        /// by member name, so renaming a member changes stored data.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// No range is enforced here. The 8 to 11 check lives only in the peripheral's Validate.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// A value outside the sparse set of named members will not map to a name when serialized.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// A plain long with no bounds, copied as is.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Same nested-enum rule as the Ch0 field: renaming members of the base class enum affects
        /// saved projects.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Shares the sparse value set of the Ch1 operating mode enum.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// This is the last mirrored property. Adding a peripheral property needs a matching
        /// DataMember here to be persisted.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    }
}
