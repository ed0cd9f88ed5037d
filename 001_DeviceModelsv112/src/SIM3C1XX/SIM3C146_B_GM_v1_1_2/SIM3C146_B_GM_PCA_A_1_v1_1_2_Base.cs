/*
 * Models the second PCA module (base pointer SI32_PCA_1) and its two channels as a set of editable
 * settings that can be saved and restored, for use by concrete subclasses. Each setting is a
 * private field behind a virtual property, and the property raises a change notification only when
 * a new value differs from the stored one. Attributes on the properties and on the enum members
 * link each value to a HAL function name and to a channel base pointer, SI32_PCA_1_CH0 or
 * SI32_PCA_1_CH1. SaveState copies every field into a serializable object stored under this type's
 * full name. LoadState reads that object back through the property setters, after the base class
 * has restored its own state. The constructor registers the HAL files and signals, plus one
 * first-level interrupt handler that has five second-level handlers, and their display names match
 * the strings in the interrupt attributes.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
      /// <summary>
      /// Abstract, so only subclasses are created. Ch0 and Ch1 members mirror each other and differ
      /// only in base pointer and category text, so a change to one channel normally needs the same
      /// change in the other.
      /// </summary>
      public abstract class SIM3C146_B_GM_PCA_A_1_v1_1_2_Base : PCA_A_v1_1_2
      {

            #region Base Virtual Properties


                
			/// <summary>
			/// Name constants carry the exact property name and are passed to RaisePropertyChanged,
			/// so renaming a property without also updating its constant makes listeners receive a
			/// name that no longer matches any property.
			/// </summary>
			public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
			
			/// <summary>
			/// Starts false, so a new model has this interrupt disabled until the user or LoadState
			/// turns it on.
			/// </summary>
			private bool _Counter_Overflow_Limit_Enable;
			
			/// <summary>
			/// The pair ("PCA1", "Counter Overflow/Limit") uses the same text as the first-level
			/// handler name and the second-level handler display name built in the constructor, so
			/// keep these three strings in step when editing any of them.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("PCA1","Counter Overflow/Limit")]
			[DisplayName("Enable")]
			[Category("Interrupts|Counter Overflow/Limit")]
			[SortOrder(1000)]
			virtual public bool Counter_Overflow_Limit_Enable
			{
				get
				{
						return _Counter_Overflow_Limit_Enable;
				}
				set
				{
					// The equality guard means that assigning the current value raises no
					// notification, so LoadState only signals the settings that actually change.
					if(_Counter_Overflow_Limit_Enable!=value){
						_Counter_Overflow_Limit_Enable = value;
						RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
					}
				}
			}
			
			public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
			
			/// <summary>
			/// Starts null. Because string != compares text, assigning equal text raises no
			/// notification, while going from null to an empty string counts as a change.
			/// </summary>
			private string _Counter_Overflow_Limit_Handler;
			
			/// <summary>
			/// Shares its two attribute strings with the Enable property above. The strings pair
			/// the handler name with its enable flag under one interrupt source.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("PCA1","Counter Overflow/Limit")]
			[DisplayName("Handler")]
			[Category("Interrupts|Counter Overflow/Limit")]
			[SortOrder(1000)]
			virtual public string Counter_Overflow_Limit_Handler
			{
				get
				{
						return _Counter_Overflow_Limit_Handler;
				}
				set
				{
					// Same guard as the Enable setter. A null assigned while the field is already
					// null is silent.
					if(_Counter_Overflow_Limit_Handler!=value){
						_Counter_Overflow_Limit_Handler = value;
						RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
					}
				}
			}
			
			/// <summary>
			/// The channel 0 capture/compare interrupt uses the same enable, handler and
			/// name-constant pattern as the counter interrupt.
			/// </summary>
			public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
			
			private bool _PCA1_CH0_Capture_Compare_Enable;
			
			/// <summary>
			/// "Channel 0 Capture/Compare" must equal the display name given to the matching
			/// InterruptHandler in the constructor.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("PCA1","Channel 0 Capture/Compare")]
			[DisplayName("Enable")]
			[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
			[SortOrder(1000)]
			virtual public bool PCA1_CH0_Capture_Compare_Enable
			{
				get
				{
						return _PCA1_CH0_Capture_Compare_Enable;
				}
				set
				{
					if(_PCA1_CH0_Capture_Compare_Enable!=value){
						_PCA1_CH0_Capture_Compare_Enable = value;
						RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
					}
				}
			}
			
			public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
			
			private string _PCA1_CH0_Capture_Compare_Handler;
			
			/// <summary>
			/// Pairs with PCA1_CH0_Capture_Compare_Enable through the same two attribute strings.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("PCA1","Channel 0 Capture/Compare")]
			[DisplayName("Handler")]
			[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
			[SortOrder(1000)]
			virtual public string PCA1_CH0_Capture_Compare_Handler
			{
				get
				{
						return _PCA1_CH0_Capture_Compare_Handler;
				}
				set
				{
					if(_PCA1_CH0_Capture_Compare_Handler!=value){
						_PCA1_CH0_Capture_Compare_Handler = value;
						RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
					}
				}
			}
			
			/// <summary>
			/// The intermediate overflow interrupt for channel 0 is kept as a separate
			/// enable/handler pair from capture/compare, matching the separate second-level handler
			/// in the constructor.
			/// </summary>
			public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
			
			private bool _PCA1_CH0_Intermediate_Overflow_Enable;
			
			/// <summary>
			/// "Channel 0 Intermediate Overflow" matches the display name of the handler built in
			/// the constructor.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("PCA1","Channel 0 Intermediate Overflow")]
			[DisplayName("Enable")]
			[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
			[SortOrder(1000)]
			virtual public bool PCA1_CH0_Intermediate_Overflow_Enable
			{
				get
				{
						return _PCA1_CH0_Intermediate_Overflow_Enable;
				}
				set
				{
					if(_PCA1_CH0_Intermediate_Overflow_Enable!=value){
						_PCA1_CH0_Intermediate_Overflow_Enable = value;
						RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
					}
				}
			}
			
			public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
			
			private string _PCA1_CH0_Intermediate_Overflow_Handler;
			
			/// <summary>
			/// Pairs with PCA1_CH0_Intermediate_Overflow_Enable through identical attribute
			/// strings.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("PCA1","Channel 0 Intermediate Overflow")]
			[DisplayName("Handler")]
			[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
			[SortOrder(1000)]
			virtual public string PCA1_CH0_Intermediate_Overflow_Handler
			{
				get
				{
						return _PCA1_CH0_Intermediate_Overflow_Handler;
				}
				set
				{
					if(_PCA1_CH0_Intermediate_Overflow_Handler!=value){
						_PCA1_CH0_Intermediate_Overflow_Handler = value;
						RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
					}
				}
			}
			
			/// <summary>
			/// The channel 1 interrupt settings repeat the channel 0 pattern. Only the channel
			/// number in the strings changes.
			/// </summary>
			public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
			
			private bool _PCA1_CH1_Capture_Compare_Enable;
			
			/// <summary>
			/// "Channel 1 Capture/Compare" matches the handler that uses pending-check argument "1"
			/// in the constructor.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("PCA1","Channel 1 Capture/Compare")]
			[DisplayName("Enable")]
			[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
			[SortOrder(1000)]
			virtual public bool PCA1_CH1_Capture_Compare_Enable
			{
				get
				{
						return _PCA1_CH1_Capture_Compare_Enable;
				}
				set
				{
					if(_PCA1_CH1_Capture_Compare_Enable!=value){
						_PCA1_CH1_Capture_Compare_Enable = value;
						RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
					}
				}
			}
			
			public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
			
			private string _PCA1_CH1_Capture_Compare_Handler;
			
			/// <summary>
			/// Pairs with PCA1_CH1_Capture_Compare_Enable.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("PCA1","Channel 1 Capture/Compare")]
			[DisplayName("Handler")]
			[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
			[SortOrder(1000)]
			virtual public string PCA1_CH1_Capture_Compare_Handler
			{
				get
				{
						return _PCA1_CH1_Capture_Compare_Handler;
				}
				set
				{
					if(_PCA1_CH1_Capture_Compare_Handler!=value){
						_PCA1_CH1_Capture_Compare_Handler = value;
						RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
					}
				}
			}
			
			/// <summary>
			/// Enable flag for the channel 1 intermediate overflow interrupt. It starts false.
			/// </summary>
			public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
			
			private bool _PCA1_CH1_Intermediate_Overflow_Enable;
			
			/// <summary>
			/// Matches the "Channel 1 Intermediate Overflow" handler in the constructor.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("PCA1","Channel 1 Intermediate Overflow")]
			[DisplayName("Enable")]
			[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
			[SortOrder(1000)]
			virtual public bool PCA1_CH1_Intermediate_Overflow_Enable
			{
				get
				{
						return _PCA1_CH1_Intermediate_Overflow_Enable;
				}
				set
				{
					if(_PCA1_CH1_Intermediate_Overflow_Enable!=value){
						_PCA1_CH1_Intermediate_Overflow_Enable = value;
						RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
					}
				}
			}
			
			public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
			
			private string _PCA1_CH1_Intermediate_Overflow_Handler;
			
			/// <summary>
			/// Pairs with PCA1_CH1_Intermediate_Overflow_Enable.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("PCA1","Channel 1 Intermediate Overflow")]
			[DisplayName("Handler")]
			[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
			[SortOrder(1000)]
			virtual public string PCA1_CH1_Intermediate_Overflow_Handler
			{
				get
				{
						return _PCA1_CH1_Intermediate_Overflow_Handler;
				}
				set
				{
					if(_PCA1_CH1_Intermediate_Overflow_Handler!=value){
						_PCA1_CH1_Intermediate_Overflow_Handler = value;
						RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
					}
				}
			}
			
			/// <summary>
			/// Each member maps to one HAL output-mode function on SI32_PCA_1_CH0. The fourth
			/// attribute argument is true only on Toggle, which is also the field's starting value
			/// below.
			/// </summary>
			public enum Ch0_Settings_Output_Function_Enum{
				[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("Toggle")]
				Toggle,
				[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("Set")]
				Set,
				[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("Clear")]
				Clear,
				[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("None")]
				None
			}
			
			public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
			
			/// <summary>
			/// Toggle is the first member, value 0, so this explicit initializer gives the same
			/// value the field would get by default.
			/// </summary>
			private	Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.Toggle;
			
			
			/// <summary>
			/// No HAL attribute sits on this property itself. The HAL mapping comes from the
			/// AppBuilderEnum attribute on whichever enum member is selected.
			/// </summary>
			[Category("Ch0|Settings")]
			[SortOrder(100)]
			[DisplayName("Output Function")]
			virtual public Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
			{
				get
				{
					return _Ch0_Settings_Output_Function;
				}
				set
				{
					if(_Ch0_Settings_Output_Function!=value)
					{
						_Ch0_Settings_Output_Function = value;
						// This uses a literal string instead of Ch0_Settings_Output_Function_Name.
						// The text is identical, so both must change together if the property is
						// renamed.
						RaisePropertyChanged("Ch0_Settings_Output_Function"); 
					
					}
				}
			}
			
			public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
			
			/// <summary>
			/// A long that starts at 0.
			/// </summary>
			private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
			
			/// <summary>
			/// The attribute carries the numbers 0 and 15 next to the HAL width function. The
			/// setter does no range check, so any long, including a negative one, is stored and
			/// notified as it stands.
			/// </summary>
			[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
			[DisplayName("PWM N-Bit Mode Width")]
			[Category("Ch0|Settings")]
			[SortOrder(100)]
			virtual public long Ch0_Settings_PWM_N_Bit_Mode_Width
			{
				get
				{
						return _Ch0_Settings_PWM_N_Bit_Mode_Width;
				}
				set
				{
					if(_Ch0_Settings_PWM_N_Bit_Mode_Width!=value){
						_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
						RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
					}
				}
			}
			
			/// <summary>
			/// Five operating modes, each mapped to its own HAL select function on channel 0. Only
			/// Edge_Aligned has the fourth argument set to true.
			/// </summary>
			public enum Ch0_Settings_Channel_Operating_Mode_Enum{
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("Edge Aligned")]
				Edge_Aligned,
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("Center Aligned")]
				Center_Aligned,
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("High-Freq/Square-Wave")]
				High_Freq_Square_Wave,
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("Timer Capture")]
				Timer_Capture,
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("N-Bit Edge Aligned")]
				N_Bit_Edge_Aligned
			}
			
			public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
			
			/// <summary>
			/// Edge_Aligned is member 0, so the initializer matches the enum default.
			/// </summary>
			private	Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
			
			
			[Category("Ch0|Settings")]
			[SortOrder(100)]
			[DisplayName("Channel Operating Mode")]
			virtual public Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
			{
				get
				{
					return _Ch0_Settings_Channel_Operating_Mode;
				}
				set
				{
					if(_Ch0_Settings_Channel_Operating_Mode!=value)
					{
						_Ch0_Settings_Channel_Operating_Mode = value;
						// Literal name string. It must stay identical to
						// Ch0_Settings_Channel_Operating_Mode_Name.
						RaisePropertyChanged("Ch0_Settings_Channel_Operating_Mode"); 
					
					}
				}
			}
			
			public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
			
			private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			
			/// <summary>
			/// A bool attribute names two HAL functions: the first is used when the property is
			/// true and the second when it is false. Both target SI32_PCA_1_CH0, and neither has a
			/// parameter name.
			/// </summary>
			[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
			[DisplayName("Positive Edge Input Capture")]
			[Category("Ch0|Capture/Compare Control")]
			[SortOrder(100)]
			virtual public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
			{
				get
				{
						return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
				}
				set
				{
					if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture!=value){
						_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
					}
				}
			}
			
			public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
			
			private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			
			/// <summary>
			/// Independent of positive-edge capture, so both flags may be true or both false at
			/// once.
			/// </summary>
			[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
			[DisplayName("Negative Edge Input Capture")]
			[Category("Ch0|Capture/Compare Control")]
			[SortOrder(100)]
			virtual public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
			{
				get
				{
						return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
				}
				set
				{
					if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture!=value){
						_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
					}
				}
			}
			
			public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
			
			/// <summary>
			/// A long that starts at 0.
			/// </summary>
			private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			
			/// <summary>
			/// 0xFFFFFFFF is a uint literal (4294967295). It does not fit in an int but fits in
			/// long, which is why the property is long. The setter does not enforce the bound, so
			/// values above it or below 0 are still stored.
			/// </summary>
			[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_PCA_1_CH0")]
			[DisplayName("Capture/Compare Value")]
			[Category("Ch0|Capture/Compare Control")]
			[SortOrder(100)]
			virtual public long Ch0_Capture_Compare_Control_Capture_Compare_Value
			{
				get
				{
						return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
				}
				set
				{
					if(_Ch0_Capture_Compare_Control_Capture_Compare_Value!=value){
						_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
					}
				}
			}
			
			/// <summary>
			/// Low maps to the HAL clear-output-state function and High to the set function, both
			/// on SI32_PCA_1_CH0.
			/// </summary>
			public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum{
				[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("Low")]
				Low,
				[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
				[Description("High")]
				High
			}
			
			public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
			
			/// <summary>
			/// Low is member 0, so the initializer equals the default value.
			/// </summary>
			private	Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
			
			
			[Category("Ch0|Capture/Compare Control")]
			[SortOrder(100)]
			[DisplayName("Initial Channel Output State")]
			virtual public Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
			{
				get
				{
					return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
				}
				set
				{
					if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State!=value)
					{
						_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
						// Literal string. Keep it equal to
						// Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name.
						RaisePropertyChanged("Ch0_Capture_Compare_Control_Initial_Channel_Output_State"); 
					
					}
				}
			}
			
			/// <summary>
			/// Same output functions as channel 0, but every member targets SI32_PCA_1_CH1. Ch0 and
			/// Ch1 enums are distinct types, so their values cannot be assigned across channels
			/// without a cast.
			/// </summary>
			public enum Ch1_Settings_Output_Function_Enum{
				[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("Toggle")]
				Toggle,
				[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("Set")]
				Set,
				[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("Clear")]
				Clear,
				[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("None")]
				None
			}
			
			public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
			
			/// <summary>
			/// Default Toggle, the first member.
			/// </summary>
			private	Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.Toggle;
			
			
			[Category("Ch1|Settings")]
			[SortOrder(100)]
			[DisplayName("Output Function")]
			virtual public Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
			{
				get
				{
					return _Ch1_Settings_Output_Function;
				}
				set
				{
					if(_Ch1_Settings_Output_Function!=value)
					{
						_Ch1_Settings_Output_Function = value;
						RaisePropertyChanged("Ch1_Settings_Output_Function"); 
					
					}
				}
			}
			
			public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
			
			private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
			
			/// <summary>
			/// Same 0 and 15 attribute numbers as channel 0's width, on base pointer
			/// SI32_PCA_1_CH1. No range check happens in the setter.
			/// </summary>
			[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
			[DisplayName("PWM N-Bit Mode Width")]
			[Category("Ch1|Settings")]
			[SortOrder(100)]
			virtual public long Ch1_Settings_PWM_N_Bit_Mode_Width
			{
				get
				{
						return _Ch1_Settings_PWM_N_Bit_Mode_Width;
				}
				set
				{
					if(_Ch1_Settings_PWM_N_Bit_Mode_Width!=value){
						_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
						RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
					}
				}
			}
			
			/// <summary>
			/// Same five modes as channel 0, retargeted to SI32_PCA_1_CH1.
			/// </summary>
			public enum Ch1_Settings_Channel_Operating_Mode_Enum{
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("Edge Aligned")]
				Edge_Aligned,
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("Center Aligned")]
				Center_Aligned,
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("High-Freq/Square-Wave")]
				High_Freq_Square_Wave,
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("Timer Capture")]
				Timer_Capture,
				[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("N-Bit Edge Aligned")]
				N_Bit_Edge_Aligned
			}
			
			public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
			
			/// <summary>
			/// Edge_Aligned default, matching channel 0.
			/// </summary>
			private	Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
			
			
			[Category("Ch1|Settings")]
			[SortOrder(100)]
			[DisplayName("Channel Operating Mode")]
			virtual public Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
			{
				get
				{
					return _Ch1_Settings_Channel_Operating_Mode;
				}
				set
				{
					if(_Ch1_Settings_Channel_Operating_Mode!=value)
					{
						_Ch1_Settings_Channel_Operating_Mode = value;
						RaisePropertyChanged("Ch1_Settings_Channel_Operating_Mode"); 
					
					}
				}
			}
			
			public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
			
			private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			
			/// <summary>
			/// Enable and disable HAL functions for positive-edge capture on channel 1.
			/// </summary>
			[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
			[DisplayName("Positive Edge Input Capture")]
			[Category("Ch1|Capture/Compare Control")]
			[SortOrder(100)]
			virtual public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
			{
				get
				{
						return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
				}
				set
				{
					if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture!=value){
						_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
						RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
					}
				}
			}
			
			public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
			
			private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			
			/// <summary>
			/// Negative-edge capture for channel 1. It is independent of the positive-edge flag.
			/// </summary>
			[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
			[DisplayName("Negative Edge Input Capture")]
			[Category("Ch1|Capture/Compare Control")]
			[SortOrder(100)]
			virtual public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
			{
				get
				{
						return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
				}
				set
				{
					if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture!=value){
						_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
						RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
					}
				}
			}
			
			public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
			
			private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			
			/// <summary>
			/// Same 32-bit bound as channel 0. It is stored in a long without range checking.
			/// </summary>
			[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_PCA_1_CH1")]
			[DisplayName("Capture/Compare Value")]
			[Category("Ch1|Capture/Compare Control")]
			[SortOrder(100)]
			virtual public long Ch1_Capture_Compare_Control_Capture_Compare_Value
			{
				get
				{
						return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
				}
				set
				{
					if(_Ch1_Capture_Compare_Control_Capture_Compare_Value!=value){
						_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
						RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
					}
				}
			}
			
			/// <summary>
			/// Low maps to clear-output-state and High to set-output-state on SI32_PCA_1_CH1.
			/// </summary>
			public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum{
				[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("Low")]
				Low,
				[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
				[Description("High")]
				High
			}
			
			public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
			
			/// <summary>
			/// Low is the first member and the starting state.
			/// </summary>
			private	Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
			
			
			[Category("Ch1|Capture/Compare Control")]
			[SortOrder(100)]
			[DisplayName("Initial Channel Output State")]
			virtual public Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
			{
				get
				{
					return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
				}
				set
				{
					if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State!=value)
					{
						_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
						RaisePropertyChanged("Ch1_Capture_Compare_Control_Initial_Channel_Output_State"); 
					
					}
				}
			}
	
        		#endregion


		#region Base State Save/Restore Methods

			/// <summary>
			/// Calls base.SaveState first so the base class stores its own object before this one
			/// is added.
			/// </summary>
			protected override void SaveState()
			{
				base.SaveState();
				// A new object is built on each call, so later edits to this model do not change a
				// snapshot that was already handed to AddStateObject.
				SIM3C146_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 objectToSave = new SIM3C146_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1();

					// Fields are read directly rather than through the virtual properties, so a
					// subclass override of a getter does not affect what is saved.
					objectToSave.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
					objectToSave.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
					objectToSave.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
					objectToSave.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
					objectToSave.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
					objectToSave.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
					objectToSave.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
					objectToSave.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
					objectToSave.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
					objectToSave.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
					objectToSave.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
					objectToSave.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
					objectToSave.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
					objectToSave.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
					objectToSave.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
					objectToSave.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
					objectToSave.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
					objectToSave.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
					objectToSave.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
					objectToSave.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
					objectToSave.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
					objectToSave.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
					objectToSave.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
					objectToSave.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

				// The key is typeof(this base class).FullName rather than GetType(), so every
				// subclass saves and loads this block under the same key, and LoadState must use
				// the identical key.
				base.AddStateObject(typeof(SIM3C146_B_GM_PCA_A_1_v1_1_2_Base).FullName, objectToSave);
			}

			/// <summary>
			/// Base state is restored first, then this class's settings.
			/// </summary>
			protected override void LoadState()
			{
				base.LoadState();
				// The as cast yields null both when nothing is stored under the key and when the
				// stored object is of another type.
				SIM3C146_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 objectToLoad = GetStateObject(typeof(SIM3C146_B_GM_PCA_A_1_v1_1_2_Base).FullName) as SIM3C146_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1;

				// When no matching object exists, every setting keeps its current value, for
				// example the defaults from construction.
				if (objectToLoad == null)
				{
					return;
				}

					// Values go through the property setters rather than the fields, so each one
					// that changes raises its notification. Because the properties are virtual,
					// any subclass override of a setter also runs during load.
					Counter_Overflow_Limit_Enable = objectToLoad.Counter_Overflow_Limit_Enable;
					Counter_Overflow_Limit_Handler = objectToLoad.Counter_Overflow_Limit_Handler;
					PCA1_CH0_Capture_Compare_Enable = objectToLoad.PCA1_CH0_Capture_Compare_Enable;
					PCA1_CH0_Capture_Compare_Handler = objectToLoad.PCA1_CH0_Capture_Compare_Handler;
					PCA1_CH0_Intermediate_Overflow_Enable = objectToLoad.PCA1_CH0_Intermediate_Overflow_Enable;
					PCA1_CH0_Intermediate_Overflow_Handler = objectToLoad.PCA1_CH0_Intermediate_Overflow_Handler;
					PCA1_CH1_Capture_Compare_Enable = objectToLoad.PCA1_CH1_Capture_Compare_Enable;
					PCA1_CH1_Capture_Compare_Handler = objectToLoad.PCA1_CH1_Capture_Compare_Handler;
					PCA1_CH1_Intermediate_Overflow_Enable = objectToLoad.PCA1_CH1_Intermediate_Overflow_Enable;
					PCA1_CH1_Intermediate_Overflow_Handler = objectToLoad.PCA1_CH1_Intermediate_Overflow_Handler;
					// Enum values come back as stored. No check is made that they are defined
					// members of the enum.
					Ch0_Settings_Output_Function = objectToLoad.Ch0_Settings_Output_Function;
					Ch0_Settings_PWM_N_Bit_Mode_Width = objectToLoad.Ch0_Settings_PWM_N_Bit_Mode_Width;
					Ch0_Settings_Channel_Operating_Mode = objectToLoad.Ch0_Settings_Channel_Operating_Mode;
					Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = objectToLoad.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
					Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = objectToLoad.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
					// Restored capture/compare values skip any range check, the same as values
					// entered directly.
					Ch0_Capture_Compare_Control_Capture_Compare_Value = objectToLoad.Ch0_Capture_Compare_Control_Capture_Compare_Value;
					Ch0_Capture_Compare_Control_Initial_Channel_Output_State = objectToLoad.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
					Ch1_Settings_Output_Function = objectToLoad.Ch1_Settings_Output_Function;
					Ch1_Settings_PWM_N_Bit_Mode_Width = objectToLoad.Ch1_Settings_PWM_N_Bit_Mode_Width;
					Ch1_Settings_Channel_Operating_Mode = objectToLoad.Ch1_Settings_Channel_Operating_Mode;
					Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = objectToLoad.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
					Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = objectToLoad.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
					Ch1_Capture_Compare_Control_Capture_Compare_Value = objectToLoad.Ch1_Capture_Compare_Control_Capture_Compare_Value;
					Ch1_Capture_Compare_Control_Initial_Channel_Output_State = objectToLoad.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
		#endregion

		/// <summary>
		/// The base constructor runs first. The rest registers files, identity, signals and
		/// interrupts in that order.
		/// </summary>
		public SIM3C146_B_GM_PCA_A_1_v1_1_2_Base(): base()
            {
			// Registers the channel type header that the HAL function names in the attributes
			// refer to.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// In a regular C# string each "\\\\" becomes two backslash characters. The stored path
			// is therefore si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c with doubled separators.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

			// The base pointer SI32_PCA_1 is also the prefix of the SI32_PCA_1_CH0 and
			// SI32_PCA_1_CH1 strings used throughout the attributes and handlers.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress="SI32_PCA_1";
                        
			#region Port/Signal Slots

				//Signals
				AddSignal(new Signal(this, "PCA1_CEX0"));
				// The two channel signals set no RequiredIOMode, while the third signal does.
				AddSignal(new Signal(this, "PCA1_CEX1"));
				// The object initializer sets RequiredIOMode right after construction, so only
				// this signal requires a digital open-drain input.
				AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			#endregion

			#region Interrupt Handlers

            			{
				// One first-level handler named "PCA1" is bound to PCA1_IRQHandler. Every
				// second-level handler below is attached to it before it is registered.
				var firstLevelHandler = new FirstLevelInterruptHandler(this)
				{
					Name = "PCA1",
					Function = "PCA1_IRQHandler",
				};
				
				//Do not modify pending or enable functions!

				InterruptHandler ih;

				

				// The first argument is the display name that the interrupt attributes refer to,
				// and the second is the handler function name.
				ih = new InterruptHandler ("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);

				// The counter interrupt uses module-level SI32_PCA_A functions with an empty
				// argument and -1. The channel handlers below pass a channel index instead.
				ih.AddPendingCheckFunction ("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
				// Only this handler adds an enabled-check function. The channel handlers set
				// enable and disable names but no enabled check.
				ih.AddEnabledCheckFunction ("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
				// Unlike the channel handlers, no DisabledFunctionBaseAddr or
				// EnabledFunctionBaseAddr is assigned here.
				ih.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
				ih.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
				// Each handler is wrapped in a one-element array and added on its own. The order
				// of these calls is the order in which they are added.
				firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { ih });

				

				// Channel 0 capture/compare. Its display name matches the text in the
				// PCA1_CH0_Capture_Compare attributes.
				ih = new InterruptHandler ("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);

				// The shared module-level pending check gets "0" to select channel 0. Channel 1
				// below passes "1" to the same function.
				ih.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
				ih.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
				// The enable and disable calls target the channel's own base pointer rather than
				// the module's.
				ih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
				ih.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
				ih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
				firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { ih });

				

				// Channel 0 intermediate overflow, matching the PCA1_CH0_Intermediate_Overflow
				// attribute text.
				ih = new InterruptHandler ("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);

				// Same channel-indexed pattern as the capture check, but for the intermediate
				// overflow pending flag.
				ih.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
				ih.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
				// Enable and disable both act on SI32_PCA_1_CH0.
				ih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
				ih.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
				ih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
				firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { ih });

				

				// Channel 1 capture/compare uses the same function names as channel 0, with a
				// different index and base pointer.
				ih = new InterruptHandler ("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);

				// "1" selects channel 1 in the shared pending-check function.
				ih.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
				ih.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
				// Targets SI32_PCA_1_CH1 so that channel 0's interrupt enable is left alone.
				ih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
				ih.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
				ih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
				firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { ih });

				

				// Channel 1 intermediate overflow, the last of the five second-level handlers.
				ih = new InterruptHandler ("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);

				// Pending check for channel 1's intermediate overflow, indexed with "1".
				ih.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
				ih.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
				// Enable and disable act on SI32_PCA_1_CH1.
				ih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
				ih.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
				ih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
				firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { ih });

				// Registration happens only after all five second-level handlers have been
				// attached, so the first-level handler is complete when it is handed over.
				AddFirstLevelInterruptHandler(firstLevelHandler);
			}
			#endregion
					}

	}
}
