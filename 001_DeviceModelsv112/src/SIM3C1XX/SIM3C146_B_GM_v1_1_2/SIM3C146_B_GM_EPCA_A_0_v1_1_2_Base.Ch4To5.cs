/*
 * Holds the editable settings for two capture/compare channels of an EPCA peripheral, channel 4
 * and channel 5, in one part of a partial class that derives from EPCA_A_v1_1_2. Each setting has
 * three pieces: a private backing field, a public string constant holding the property's own name,
 * and a virtual property. The property's setter stores the new value and calls
 * RaisePropertyChanged with that constant, but only when the value differs from the stored one.
 * Attributes give each setting its sort order, a pipe-separated category path and a display name,
 * and most settings also tie their value to SI32_EPCACH_A function names and a per-channel
 * BasePtr. Fields start at false, zero or the enum's default value, so a new instance shows every
 * setting cleared until a caller assigns it.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    #region device_model_base

    public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region UIElements

        #region Interrupt_Exports

        /// <summary>
        /// The text of this constant equals the property name exactly, and the setter passes it to
        /// RaisePropertyChanged. If the property is renamed, this string must be renamed too, or
        /// notifications will carry the old name.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// Backing store for the property below; only its setter writes it. It starts false, so the
        /// DMA request reads as off until a caller sets it.
        /// </summary>
        bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        /// <summary>
        /// AppBuilderBool pairs an enable function name for true with a disable function name for
        /// false, both on the SI32_EPCA_0_CH4 base pointer. The channel 5 copy of this setting uses
        /// the same function names and differs only in BasePtr.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
		    get
		    {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
		    }
		    set
		    {
                // The check runs before the assignment, so writing the current value again leaves
                // the field alone and raises no notification. A listener that writes the value
                // back therefore does not start an endless chain of change events.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification is raised after the field is updated, so a handler that
                    // reads the property during the event sees the new value.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 4 capture/compare sync signal setting. Its text must stay
        /// identical to the property it names, as with the other constants here.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        /// <summary>
        /// Same pattern as the DMA request above: true maps to the enable function and false to the
        /// disable function, both aimed at channel 4.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 4 intermediate overflow DMA request; the setter below
        /// passes it on a change.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        /// <summary>
        /// The enable and disable function names here differ from the capture/compare DMA request
        /// names, so the two DMA flags are separate settings and neither setter changes the other.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
		    get
		    {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		    }
		    set
		    {
                // As in every setter in this file, the inequality test is what suppresses
                // duplicate notifications. Removing it would raise an event on every assignment,
                // including writes of an unchanged value.
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the last channel 4 setting in this part of the class.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Completes the four channel 4 flags, which pair DMA requests and sync signals for the
        /// capture/compare and intermediate overflow events. Each flag is independent, and any mix
        /// of true and false can be stored.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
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

        #endregion Interrupt_Exports

        #region Peripheral_Exports

        #region Capture_Compare_Module_5_Exports

        /// <summary>
        /// First channel 5 setting. The channel 5 members follow the same field, constant and
        /// property pattern as channel 4, under Category paths that begin with Ch5.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// This field has no initializer, so it holds default of the enum type, the value whose
        /// underlying number is zero, until a caller assigns it.
        /// </summary>
        Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The enum-typed properties carry only SortOrder, Category and DisplayName. They have no
        /// AppBuilder attribute, so nothing on the property itself names a function or BasePtr for
        /// the chosen member.
        /// </summary>
        [SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
		    get
		    {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
		    }
		    set
		    {
                // Enum values compare by their underlying number. Assigning a different member
                // raises the notification, and reassigning the current member does nothing.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 PWM width setting, passed by its setter to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Stored as a long that starts at zero, matching the literal 0x0 among the attribute's
        /// arguments.
        /// </summary>
        long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x0L;
        /// <summary>
        /// AppBuilderRange names the width-setting function and the SI32_EPCA_0_CH5 base pointer.
        /// The numeric literals passed here are data for the attribute, and this property does not
        /// enforce them.
        /// </summary>
        [SortOrder(100), AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", (int) (0x1), (int) (0x0), (uint) (0xF), (int) (0x0), false, BasePtr="SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
		    get
		    {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		    }
		    set
		    {
                // The setter does no range checking. Any long, including negatives or numbers
                // beyond the attribute's literals, is stored and announced whenever it differs
                // from the current value.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 differential signal generator flag.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// A single flag: true maps to the enable function and false to the disable function, both
        /// on the SI32_EPCA_0_CH5 base pointer.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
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
        /// Name constant for the channel 5 operating mode choice.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Starts at the enum's zero value, like the other enum fields here, because it has no
        /// initializer.
        /// </summary>
        Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Like the output function choice, this enum setting has no AppBuilder attribute. It is
        /// also not linked to the PWM width or differential flags, so changing the mode leaves
        /// those values as they are.
        /// </summary>
        [SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 positive edge capture flag.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        /// <summary>
        /// Positive and negative edge capture are separate flags. Both can be true at once, and
        /// neither setter clears the other.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 negative edge capture flag.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Mirrors the positive edge attribute, using the negative-edge enable and disable function
        /// names on the same channel 5 base pointer.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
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
        /// Name constant for the channel 5 capture/compare value.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Numeric backing store that starts at zero; it is a long even though the attribute
        /// receives a uint literal.
        /// </summary>
        long _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0x0L;
        /// <summary>
        /// AppBuilderRange ties this value to a write function on SI32_EPCA_0_CH5. As with the PWM
        /// width, the literals are attribute data, and the setter applies no bound of its own.
        /// </summary>
        [SortOrder(100), AppBuilderRange("SI32_EPCACH_A_write_ccapv", (int) (0x1), (int) (0x0), (uint) (0xFFFFFFFF), (int) (0x0), false, BasePtr="SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
		    get
		    {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
		    }
		    set
		    {
                // The comparison uses the full 64-bit value. For example, going from 0 to 0x100
                // raises one notification, and setting 0x100 a second time raises none.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 initial Y phase state.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// Holds the enum's zero value until assigned, as do the other initial-state fields below.
        /// </summary>
        Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        [SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 initial active channel choice.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        /// <summary>
        /// The initial active channel, Y phase and X phase are separate fields, and no setter here
        /// checks them against each other.
        /// </summary>
        Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        [SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 initial X phase state.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        [SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 initial channel output state.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// This is the last enum setting for channel 5. Like the others, it is shown only through
        /// SortOrder, Category and DisplayName.
        /// </summary>
        [SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
		    }
		}

        /// <summary>
        /// Name constant for the channel 5 capture/compare DMA request. It has the same text
        /// pattern as the channel 4 constant but a distinct value because of the Ch5 prefix.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        /// <summary>
        /// Uses the same function names as the channel 4 DMA request; only BasePtr,
        /// SI32_EPCA_0_CH5, directs it to this channel.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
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
        /// Name constant for the channel 5 capture/compare sync signal.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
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
        /// Name constant for the channel 5 intermediate overflow DMA request.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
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
        /// Name constant for the channel 5 intermediate overflow sync signal, the last constant in
        /// this part of the class.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Matches the channel 4 attribute except for BasePtr, so both channels map true and false
        /// to the same enable and disable function names.
        /// </summary>
        [SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
		    get
		    {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		    }
		    set
		    {
                // Every setter here is virtual, so a derived model can override it. An override
                // that does not call this base setter also skips the field update and the
                // notification.
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
		    }
		}

        #endregion Capture_Compare_Module_5_Exports

        #endregion Peripheral_Exports

        #endregion UIElements
    }

    #endregion device_model_base
}
