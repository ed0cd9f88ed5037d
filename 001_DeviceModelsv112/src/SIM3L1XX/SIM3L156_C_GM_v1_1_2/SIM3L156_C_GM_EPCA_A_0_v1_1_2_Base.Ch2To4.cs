/*
 * Exposes the configuration of three channels (2, 3 and 4) of an EPCA peripheral as bindable
 * properties on the abstract partial device-model class. Every property follows one pattern: the
 * getter returns a backing field, and the setter writes that field and calls RaisePropertyChanged
 * only when the new value differs from the stored one. Attributes carry all the metadata.
 * DisplayName, Category (prefixed "Ch2|", "Ch3|" or "Ch4|") and SortOrderAttribute describe how
 * each setting is presented. AppBuilderBool or AppBuilderRange attributes on the bool and numeric
 * settings name function strings and a BasePtr that ties each setting to one channel. No property
 * reads or changes another, so no call order is required; the backing fields are the only state.
 */
using System.ComponentModel;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    public abstract partial class SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
		/// <summary>
		/// Enum-typed setting with no AppBuilder attribute in this file, so only its display name,
		/// category and sort order are attached here. The accessors below show the pattern repeated
		/// by every property in the file.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial X Phase State")]
	    [Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{ 
			// Returns the stored field with no conversion or default substitution, so the last
			// value assigned comes back unchanged.
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			}
			// The setter accepts any value of the enum type; nothing checks that it is one of the
			// declared members before it is stored.
			set
			{
				// Comparing before writing makes reassignment of the current value a no-op: no
				// field write and no notification. A two-way binding that echoes the same value
				// back therefore does not set off another change round.
				if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
				    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
				    // Notification is raised after the field is updated, so a handler that reads
				    // the property sees the new value. The name comes from the matching _Name
				    // member, so the property and that member must be renamed together.
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// Attribute order on a member has no effect in C#, so the differing attribute orders
		/// across these properties carry no meaning.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
	    [Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{ 
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
				    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		
		/// <summary>
		/// AppBuilderBool pairs an enable function name and a disable function name, each followed
		/// by -1, then false. BasePtr "SI32_EPCA_0_CH2" is what ties this setting to channel 2; the
		/// same function names appear on channels 3 and 4 with their own BasePtr.
		/// </summary>
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			// Returns the flag exactly as stored; the getter supplies no default of its own.
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// For bool settings the inequality check means only a real toggle notifies:
				// assigning true, then true again, raises one notification, not two.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
				    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Same enable/disable pairing as the DMA request above, with TrueParamName and
		/// FalseParamName both empty.
		/// </summary>
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
				    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		/// <summary>
		/// Channel 2 intermediate overflow DMA flag. Its attributes match the channel 3 counterpart
		/// except for BasePtr.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
	    [PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				// Only a change from false to true or from true to false reaches the write and the
				// notification below.
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
				    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Last channel 2 setting in this file. Like the other sync and DMA flags, it is
		/// independent: setting it leaves every other flag untouched.
		/// </summary>
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
				    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		/// <summary>
		/// First channel 3 setting. The "Ch3|" prefix on Category groups it apart from the channel
		/// 2 entries. Like the other enum settings, it carries no AppBuilder attribute here.
		/// </summary>
		[DisplayName("Output Function Select")]
		[Category("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{ 
			get
			{
				return _Ch3_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{
				    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		/// <summary>
		/// AppBuilderRange names one function and gives bounds 0 and 15 alongside the arguments 1
		/// and 0. The property is a long and the setter does not clamp, so a value such as 20 is
		/// stored and announced as given.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch3|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Assigning 7 when 7 is already stored does nothing; changing 7 to 8 writes the
				// field and raises one notification.
				if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
				    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable and disable function names are paired here for channel 3 through BasePtr
		/// "SI32_EPCA_0_CH3".
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				// Only a real change is stored and announced; the PWM width and operating mode
				// settings nearby are not touched.
				if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
				    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		/// <summary>
		/// Changing the operating mode raises only this property's own notification. No other
		/// channel 3 setting is reset or recomputed by this setter.
		/// </summary>
		[Category("Ch3|Capture/Compare Modes")]
	    [DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{ 
			get
			{
				return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
				    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
	    /// <summary>
	    /// Positive-edge capture is a separate flag from negative-edge capture below; setting one
	    /// never alters the other, so both can be true at the same time.
	    /// </summary>
	    [Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
				    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Mirrors the positive-edge flag above in its attribute layout, with the negative-edge
		/// enable and disable names.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
				    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// The range is uint.MinValue to uint.MaxValue, that is 0 to 4294967295, and a long holds
		/// all of it. The setter itself stores any long, including negative values, without
		/// checking that range.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
	    [PropertyTools.Wpf.SortOrderAttribute(100)]
	    [Category("Ch3|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, uint.MinValue, uint.MaxValue, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// Writing 4294967295 over 0 stores it and notifies; writing 0 again over 0 does
				// nothing.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
				    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// The Y phase state appears among the shown channel 3 and 4 settings, next to the active
		/// channel and X phase settings. Each is stored in its own field.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Y Phase State")]
	    [Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{ 
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
				    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// Initial active channel is an enum of its own. Choosing a value here does not change the
		/// X or Y phase state properties.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
				    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Each channel has its own enum type for the same concept, so the channel 2, 3 and 4
		/// versions cannot be assigned to one another without a cast.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
	    [Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{ 
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
				    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
	    /// <summary>
	    /// Display-only metadata again. This initial output state is independent of the phase-state
	    /// settings around it.
	    /// </summary>
	    [DisplayName("Initial Channel Output State")]
		[Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{ 
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
				    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		/// <summary>
		/// BasePtr "SI32_EPCA_0_CH3" differs from the channel 2 version of this flag; when copying
		/// a setting between channels, the Category prefix, the backing field, the _Name member and
		/// BasePtr all have to change together.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// A repeated assignment of the same flag value is filtered out before the field
				// write.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
				    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		/// <summary>
		/// Capture/compare sync flag for channel 3. It uses the same function-name pair as channel
		/// 2, with only BasePtr changed.
		/// </summary>
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
				    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		/// <summary>
		/// Intermediate overflow DMA flag for channel 3. Its enable and disable names match the
		/// channel 2 and channel 4 versions.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")]
	    [PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
				    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		/// <summary>
		/// Last channel 3 setting in this file; the Ch4 block follows.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				// Same change check: setting it to its current value raises no notification.
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
				    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		/// <summary>
		/// The channel 4 settings below mirror channel 3 one for one in name pattern, type and
		/// attributes. Only the Ch4 prefix and BasePtr "SI32_EPCA_0_CH4" differ.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{ 
			get
			{
				return _Ch4_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{
				    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		/// <summary>
		/// Same 0 to 15 bounds as the channel 3 width. The setter does not enforce them.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Width changes are compared as long values; 15 to 15 is skipped, while 15 to 3 is
				// stored and announced.
				if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
				    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary>
		/// Enable and disable names for the channel 4 differential generator, bound through BasePtr
		/// "SI32_EPCA_0_CH4".
		/// </summary>
		[DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch4|Capture/Compare Modes")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
				    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
	    /// <summary>
	    /// The operating mode for channel 4 is stored separately from the channel 3 mode, so each
	    /// channel's modes change independently.
	    /// </summary>
	    [DisplayName("Channel Operating Mode")]
	    [Category("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{ 
			get
			{
				return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
				    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		/// <summary>
		/// Positive-edge capture for channel 4 is independent of the negative-edge flag that
		/// follows.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
				    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Negative-edge capture for channel 4, paired with its disable function name like the
		/// other bool settings.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
				    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// The write function and the 0 to 4294967295 range repeat the channel 3 value setting; the
		/// channel comes from BasePtr alone.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, uint.MinValue, uint.MaxValue, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// Any long is accepted here, and only an actual change writes the field and
				// notifies.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
				    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// Enum setting for channel 4's initial Y phase, with display metadata only.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
	    [PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Y Phase State")]
		public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{ 
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
				    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// Initial active channel for channel 4. Setting it leaves the phase-state settings
		/// unchanged.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
				    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Initial X phase state for channel 4, stored in its own field apart from the Y phase.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
	    [DisplayName("Initial X Phase State")]
		public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{ 
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
				    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// Last setting in the file. Its initial output state follows the same change-then-notify
		/// setter as every other property here.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{ 
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				// Skips the write and the notification when the enum value is already stored.
				if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
				    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
				    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
	}
}
