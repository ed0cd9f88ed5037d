/*
 * Exposes capture/compare settings for channels 4 and 5 of an EPCA_A_v1_1_2-based device model as
 * virtual properties on an abstract partial class. Every property follows one pattern: the getter
 * returns a backing field, and the setter writes that field and calls RaisePropertyChanged with
 * the matching _Name member only when the new value differs from the stored one. Category strings
 * of the form "ChN|Group" place each property under its channel and group, and the AppBuilderBool
 * and AppBuilderRange attributes tie the bool and long properties to SI32_EPCACH_A function names
 * on the SI32_EPCA_0_CH4 or SI32_EPCA_0_CH5 base pointer. Channel 4 has four control flags here,
 * while channel 5 has its modes, control flags, compare value and initial output states, nineteen
 * properties in all.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Ch4 Capture_Compare Control_Capture Compare DMA Request

		/// <summary>
		/// The part of the category before the bar names the channel and the part after it names
		/// the group. AppBuilderBool pairs the enable function with true and the disable function
		/// with false, both on BasePtr SI32_EPCA_0_CH4. Every property in this file passes
		/// SortOrder 100, so this attribute gives none of them a different rank.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter does no work beyond returning the backing field, so reading a property
            // never raises a notification or changes state.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // This guard keeps a repeated assignment from raising a notification. For example,
                // setting true twice writes the field once and notifies once.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The field is written before the notification, so a listener that reads the
                    // property back while handling the event already sees the new value.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Ch4 Capture_Compare Control_Capture Compare Sync Signal

		/// <summary>
		/// This has the same shape as the DMA request flag above, but it uses the sync-signal
		/// enable and disable functions. Its BasePtr is still the channel 4 pointer.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        #endregion

        #region Ch4 Capture_Compare Control_Intermediate Overflow DMA Request

		/// <summary>
		/// This flag works like the capture/compare DMA flag, but it names the intermediate
		/// overflow DMA functions instead. It still uses the channel 4 base pointer.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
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
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Ch4 Capture_Compare Control_Intermediate Overflow Sync Signal

		/// <summary>
		/// This is the last channel 4 flag in the file. It follows the same enable/disable pairing
		/// on SI32_EPCA_0_CH4 and the same change-only notification.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Modes_Output Function Select

		/// <summary>
		/// The enum property carries only display attributes here, with no AppBuilder attribute
		/// naming a function or base pointer. Its value type is its own Ch5_..._Enum, and the
		/// setter compares the stored member with the new one using the enum's equality.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        #endregion

        #region Ch5 Capture_Compare Modes_PWM N Bit Mode Width

		/// <summary>
		/// AppBuilderRange names the n-bit PWM width function and passes 0x0 and 0xF with the
		/// channel 5 pointer. The setter below does not check any bounds itself, so a value such as
		/// 20 is stored and reported like any other.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange( "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0x0, 0xF, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // This compares two long values, so only a numeric change gets past the guard.
                // Setting 5 when 5 is already stored does nothing.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Modes_Differential Signal Generator

		/// <summary>
		/// This is a boolean mode switch for channel 5. True maps to the enable function for the
		/// differential signal generator and false maps to the disable function.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Modes_Channel Operating Mode

		/// <summary>
		/// The operating mode is a plain enum property with no AppBuilder attribute in this file.
		/// Changing it does not touch any other property here; each setter writes only its own
		/// field.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion

        #region Ch5 Capture_Compare Control_Positive Edge Input Capture

		/// <summary>
		/// The positive-edge and negative-edge capture flags are separate bools with separate
		/// setters. Nothing here stops both from being true, or both false, at the same time.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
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
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Control_Negative Edge Input Capture

		/// <summary>
		/// This mirrors the positive-edge flag above, using the negative-edge enable and disable
		/// functions on SI32_EPCA_0_CH5.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Control_Capture Compare Value

		/// <summary>
		/// The attribute passes 0xFFFFFFFF (4294967295), which does not fit in a 32-bit int. The
		/// property type is long, and a long can hold every value from 0 up to that number.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange( "SI32_EPCACH_A_write_ccapv", 1, 0x0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // As with the other long property, any different long value is accepted here,
                // including negative values or values above 0xFFFFFFFF, because no range check
                // happens in this setter.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Control_Initial Y Phase State

		/// <summary>
		/// The initial Y phase state is an enum with only display attributes. Its setter uses the
		/// same change-only notification as every other property.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        #endregion

        #region Ch5 Capture_Compare Control_Initial Active Channel

		/// <summary>
		/// The initial active channel is stored independently of the X and Y phase states. Setting
		/// one never updates the others.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        #endregion

        #region Ch5 Capture_Compare Control_Initial X Phase State

		/// <summary>
		/// The initial X phase state is the counterpart of the Y phase property above and has its
		/// own enum type and backing field.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        #endregion

        #region Ch5 Capture_Compare Control_Initial Channel Output State

		/// <summary>
		/// The initial channel output state is the last enum in the file. Like the others, its
		/// value reaches listeners only through RaisePropertyChanged with its own _Name member.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        #endregion

        #region Ch5 Capture_Compare Control_Capture Compare DMA Request

		/// <summary>
		/// The channel 5 control flags from here down reuse the exact SI32_EPCACH_A function names
		/// of the channel 4 flags. Only BasePtr switches to SI32_EPCA_0_CH5, so a copied entry must
		/// have its pointer and category prefix changed together.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Control_Capture Compare Sync Signal

		/// <summary>
		/// The display name matches the channel 4 sync-signal property, so the "Ch5|" category
		/// prefix is what tells the two apart in a grouped view.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Control_Intermediate Overflow DMA Request

		/// <summary>
		/// This is the intermediate overflow DMA flag for channel 5. It keeps the same
		/// true-to-enable and false-to-disable pairing as its channel 4 twin.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Ch5 Capture_Compare Control_Intermediate Overflow Sync Signal

		/// <summary>
		/// This is the final property in the file, the channel 5 intermediate overflow sync flag.
		/// It ends the set of four control flags that both channels share here.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
    }
}
