/*
 * Holds editable settings for an EPCA peripheral: four capture/compare control flags of channel 4,
 * and every mode and control option of channel 5. Each option is a backing field behind a public
 * virtual property. Every setter follows one pattern: compare the incoming value with the field,
 * and only when they differ, store it and call RaisePropertyChanged with the matching name
 * constant, so listeners hear of real changes only. Attributes on each property group, label and
 * order it for a property-grid style editor, and most also carry an AppBuilder attribute naming
 * functions and a channel base pointer. No property reads or changes another, so they can be set
 * in any order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		
		/// <summary>
		/// Each name constant equals its property's name character for character. The setters pass
		/// it to RaisePropertyChanged, so renaming a property without renaming its constant makes
		/// notifications carry a name that no longer matches any property.
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
		public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		/// <summary>
		/// The channel 5 constants start here and cover all fifteen channel 5 properties, in the
		/// same order as the fields and properties below.
		/// </summary>
		public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
		public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
		public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
		public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
		public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
		public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
		public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
		public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
		public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
		public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		/// <summary>
		/// Boolean backing fields start false, so a fresh instance reports every enable option as
		/// off. No notification fires until a setter receives true.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
		/// <summary>
		/// Enum fields have no initializer, so each starts at the default of its enum type, the
		/// value 0. A setter that assigns that same value is ignored and raises nothing.
		/// </summary>
		private SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
		/// <summary>
		/// Starts at 0, the low end of the 0 to 15 numbers carried by the range attribute on its
		/// property.
		/// </summary>
		private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0;
		private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;
		/// <summary>
		/// Like the other enum fields, this one starts at the enum's zero value until its setter
		/// stores something else.
		/// </summary>
		private SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
		private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		/// <summary>
		/// A long holds the full 0 to 0xffffffff span named on the Capture/Compare Value attribute,
		/// which an int could not reach.
		/// </summary>
		private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0;
		private SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
		private SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
		private SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
		private SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

		/// <summary>
		/// The AppBuilder attribute pairs one function name for true with one for false, and
		/// BasePtr selects channel 4. The same function names reappear on the channel 5 properties
		/// with only BasePtr changed, so a property copied between channels needs its BasePtr
		/// edited too. All four channel 4 properties share this category string, which keeps them
		/// grouped together.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				// Returns the stored field as is, with no lookup or conversion.
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
                // The equality guard makes assigning the current value a no-op, with no store and
                // no event. Bindings that write a value back after a notification therefore do not
                // trigger a second round.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The event is raised only after the field is updated, so a handler that reads
					// the property back sees the new value.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Same shape as the DMA request property above. Only the function names differ, and
		/// BasePtr still points at channel 4.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
                // Example: with the field false, assigning true stores true and raises one
                // notification; assigning true again raises none.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Another channel 4 flag bound to a true/false function pair. Its default of false matches
		/// the false value its backing field starts with.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    // Storing before notifying is the same order every setter in this class uses.
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the last channel 4 property here, and BasePtr is SI32_EPCA_0_CH4 on all four of
		/// them.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

        /// <summary>
        /// Every property in this class uses sort order 100, so this value does not order them
        /// among themselves. This enum property has no AppBuilder attribute, only category, display
        /// name and sort order, so no function mapping is declared for it.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
		public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
                // Enum values compare by their underlying number, so only a different member, or a
                // different raw value cast to the enum, gets past this guard.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// The range attribute names one setter function next to the numbers 0 and 15. The setter
		/// below does not check them, so any long, including a negative number or one above 15, is
		/// stored and announced as given.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
                // Example: setting 8 while the field holds 0 stores 8 and raises one notification;
                // setting 8 again changes nothing.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// From here on every AppBuilder attribute uses BasePtr SI32_EPCA_0_CH5, and the categories
		/// switch to channel 5 groups.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

        /// <summary>
        /// Like Output Function Select, this enum property has no AppBuilder attribute, so it is
        /// only stored and announced here.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
		public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive and negative edge capture are separate flags. Nothing in this class links them,
		/// so both, either or neither may be true at once.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    // Changing this flag leaves the negative edge flag untouched, since each
                    // setter writes only its own field.
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Mirror of the positive edge property, with its own true/false function pair on channel
		/// 5.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The upper bound 0xffffffff is 4294967295, the largest 32-bit unsigned value. It fits the
		/// long field, but the setter does not enforce either bound.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 0xffffffff, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
                // Example: setting 4294967295 while the field holds 0 stores it and raises one
                // notification; setting 0 afterwards stores 0 and raises another.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

        /// <summary>
        /// The four Initial properties that follow are all enum-typed and carry no AppBuilder
        /// attribute. Their values are only kept and announced here.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
                // An assignment reaches the field only when it differs from the current member.
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

        /// <summary>
        /// Shares the Capture/Compare Control category with the other channel 5 control options, so
        /// all of them appear in one group.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

        /// <summary>
        /// Independent of Initial Y Phase State; setting one never changes the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
		public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

        /// <summary>
        /// This is the last enum property. Its field starts at the enum's zero value, like the
        /// other Initial fields.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 5 counterpart of the channel 4 DMA request property. The function names and
		/// false default are identical, and only BasePtr names channel 5.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 5 counterpart of the channel 4 sync signal flag, differing only in BasePtr and
		/// category.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Uses the same function pair as the channel 4 intermediate overflow DMA flag, applied to
		/// channel 5 through BasePtr.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the last property here, the channel 5 partner of the channel 4 intermediate
		/// overflow sync flag.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
                // The same guard as every setter here: an unchanged value neither updates the
                // field nor raises the event.
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					// Listeners identify the change through this constant, which must keep
					// matching the property name above.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

	}
}
