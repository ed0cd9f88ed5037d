/*
 * Exposes the capture/compare settings of EPCA channels 2 to 4 as editable, change-notifying
 * properties: the Capture/Compare Control group of channel 2, and both the Capture/Compare Modes
 * and Capture/Compare Control groups of channels 3 and 4. Every property works the same way: the
 * getter returns a backing field, and the setter writes that field and calls RaisePropertyChanged
 * with the property's name member, but only when the new value differs. Each setter touches only
 * its own field, so no state is shared between properties and they can be set in any order.
 * Display attributes give each property a label and a channel-prefixed category. The bool and long
 * properties also carry AppBuilder attributes that pair the setting with SI32_EPCACH_A routine
 * names and a per-channel BasePtr.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{

		/// <summary>
		/// Like every enum property here, this has no AppBuilder attribute, so it names no SI32
		/// routine. Its enum type belongs to channel 2 alone, so a value of the channel 3 or
		/// channel 4 enum with the same suffix needs an explicit cast before it can be assigned
		/// here; a plain assignment does not compile.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
			// Returns the stored field unchanged. Nothing is computed or validated on read, so the
			// result is whatever the setter last stored, or the field's initial value if it was
			// never set.
			get
            {
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
            {
				// The inequality guard turns an assignment of the current value into a no-op. No
				// write happens and no notification is raised, so a binding that writes back the
				// value it just read does not start another round of change events.
				if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The field is written before the notification is raised, so any handler that
					// reads this property inside RaisePropertyChanged already sees the new value.
					// Swapping these two lines would hand listeners the old value.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Declared virtual in an abstract class, so a derived device class may override it. An
		/// override that does not call this setter skips both the field write and the change
		/// notification that views depend on.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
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
		/// Ties the flag to two SI32_EPCACH_A routines, one named for enabling and one for
		/// disabling, and BasePtr names SI32_EPCA_0_CH2. The channel 3 and channel 4 copies of this
		/// attribute differ only in that BasePtr string. A block copied to another channel without
		/// editing BasePtr would still name channel 2.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
			get
            {
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
            {
				// For a bool the guard means only a real toggle raises a notification: false to
				// true or true to false raises one, while true to true raises none.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) 
                {
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Uses the same enable/disable routine names as the channel 3 sync flag further down. Only
		/// the BasePtr value tells the two attributes apart, and each is stored in its own field.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Independent of the capture/compare DMA flag above. Each has its own field and routine
		/// pair, so both, either or neither may be set, and neither setter reads or changes the
		/// other.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
			get
            {
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
            {
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) 
                {
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Closes the channel 2 control settings. It follows the same guarded write-then-notify
		/// pattern as the four flags and two enums before it.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Opens channel 3 with its Modes group. The Ch3 prefix in the category, the Ch3 prefix of
		/// the property name and the CH3 in the BasePtr values of the attributes below should stay
		/// in step whenever a block is copied between channels.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Pairs the width with a single setter routine rather than an enable/disable pair. The
		/// attribute lists 0L and 15L, but the setter below never compares against either, so a
		/// value such as 16 is stored and announced like any other.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
			get
            {
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
            {
				// A long compared with != is a plain value comparison. Changing 3 to 4 raises one
				// notification, and assigning 4 again raises none.
				if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// The channel 4 counterpart names the same routine pair with BasePtr SI32_EPCA_0_CH4. The
		/// two flags live in separate fields, so channel 3 and channel 4 can hold different values.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
			get
            {
				return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
            {
				if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) 
                {
					_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Nothing here links the operating mode to the other Modes settings. Choosing a mode does
		/// not reset the width, the output function or the differential flag, and each keeps its
		/// own stored value.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// The positive and negative edge flags are stored separately, so both edges, one edge or
		/// neither can be selected. No code here rejects the case where both are false.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Flipping this flag raises a notification for this property's name only. A view that
		/// shows both edge flags learns about this change through this one name.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// The attribute's bounds of 0 and 4294967295 cover the full unsigned 32-bit range (2^32 −
		/// 1 = 4294967295), which is larger than int.MaxValue of 2147483647. A long can hold every
		/// value in that range; an int could not store, for example, 3000000000.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
			get
            {
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
            {
				// The setter accepts negative numbers and numbers above 4294967295 exactly as it
				// accepts in-range ones. Only whether the value differs from the stored one
				// decides if a write and a notification happen.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Besides the X phase and output state settings that channel 2 carries above, channel 3
		/// has this Y phase setting and the Initial Active Channel setting. All four are plain enum
		/// fields with no AppBuilder attribute.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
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
		/// The four Initial settings of this channel are independent fields. Setting them in any
		/// order gives the same final state, and each assignment announces only its own property
		/// name.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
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
		/// Channel 3 counterpart of the channel 2 X phase setting. The two use different enum types
		/// and different fields, so changing one never notifies listeners of the other.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
		/// The notification uses the Ch3-specific name member. A copy of this block that kept the
		/// Ch2 member would tell listeners the wrong property had changed, and views bound to this
		/// one would go stale.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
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
		/// Every property in this class uses SortOrder 100, so that number alone sets no order
		/// among them. Moving a property in the grid needs a different value.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH3")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
			get
            {
				return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
            {
				if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// The attributes are listed in a different order than on the channel 2 sync flag. C# gives
		/// no meaning to the source order of attributes, so both describe the setting the same way.
		/// </summary>
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH3")]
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
		/// Same routine pair as the channel 2 intermediate overflow DMA flag, told apart only by
		/// BasePtr SI32_EPCA_0_CH3, and stored apart from the channel 3 capture/compare DMA flag.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH3")]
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
		/// Last channel 3 control setting. It is stored and notified on its own, so it can be
		/// enabled without either DMA flag.
		/// </summary>
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH3")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
			get
            {
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
            {
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Opens channel 4 with the same Modes and Control settings as channel 3. Each property
		/// here has its own Ch4 enum type, field and name member, and every attribute's BasePtr
		/// names SI32_EPCA_0_CH4.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Output Function Select")]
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
		/// Lists the same 0L and 15L as the channel 3 width. As there, the setter stores any long
		/// without checking them, so for example a width of 20 would still be written and
		/// announced.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
			get
            {
				return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
            {
				if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// The enable/disable routine names match the channel 3 differential flag. Only the CH4
		/// BasePtr ties this one to channel 4.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH4")]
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
		/// Changing the channel 4 operating mode leaves all channel 3 settings and the other
		/// channel 4 settings untouched, because the setter writes only its own field.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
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
		/// Together with the negative edge flag below, this gives four combinations (both, positive
		/// only, negative only, neither). All four are accepted here.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH4")]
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
		/// Guarded like the others, so re-selecting the current state raises no notification for
		/// this flag.
		/// </summary>
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr="SI32_EPCA_0_CH4")]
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
		/// Shares the 0 to 4294967295 span of the channel 3 value. Any long fits the property, but
		/// values outside that span are still stored, because the setter does not check the bounds.
		/// </summary>
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
			get
            {
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
            {
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 4 Y phase state. It uses its own enum type, so the channel 3 Y phase value
		/// cannot be assigned here without a cast.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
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
		/// Initial Active Channel for channel 4. It has no AppBuilder attribute and shares no field
		/// with the channel 3 setting of the same label.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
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
		/// Channel 4 X phase state. It follows the same guarded setter as every other property in
		/// this class.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial X Phase State")]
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
		/// Last setting for channel 4. Assigning it notifies under the Ch4 name member only, and
		/// the value is kept until the next differing assignment.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
			get
            {
				return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
            {
				if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
	}
}
