/*
 * Holds the editable settings for channels 0 to 2 of the EPCA_0 peripheral model, one property per
 * setting, each backed by its own field. Every setter follows the same pattern: compare with the
 * stored value, store only when it differs, then call RaisePropertyChanged with that property's
 * name constant. Listeners therefore hear only about real changes. No property reads another or
 * depends on call order. Bool and numeric settings carry an AppBuilder attribute that ties the
 * value to SI32_EPCACH_A routine names and to a channel base pointer; the enum settings carry only
 * display attributes.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public abstract partial class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        // Ch0|Capture/Compare Control
        
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter just returns the backing field; nothing is computed or checked on read,
            // so the value is whatever the last accepted set left there or the field's initial
            // value.
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // The inequality test makes the setter idempotent: setting the current enum value
            // again leaves the field alone and raises no notification, so bindings that write back
            // the same value cannot start a change loop.
            set { if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        
        /// <summary>
        /// Like the other enum settings in this class, this one has no AppBuilder attribute, only
        /// DisplayName, SortOrder and Category. It is stored and reported here but carries no
        /// routine name of its own.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            // The name passed to RaisePropertyChanged is the matching _Name constant for this
            // property, not a literal. Renaming the property without that constant would leave
            // listeners watching a name that no longer fires.
            set { if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        
        /// <summary>
        /// The Category value "Ch0|Capture/Compare Control" is split on the bar into a channel part
        /// and a group part. Every Ch0 property in this class uses this same category, so they
        /// appear together.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }
        
        /// <summary>
        /// SortOrder is 100 on every property in this class. It therefore does not set any order
        /// among these settings; it only places them all at the same rank.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            // Same guarded-store pattern. For example, changing the value from one enum member to
            // another stores it and raises one notification, while assigning the member already
            // held does nothing.
            set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        
        /// <summary>
        /// The AppBuilderBool arguments pair an enable routine with a disable routine, each
        /// followed by -1, then false. BasePtr "SI32_EPCA_0_CH0" binds the setting to channel 0.
        /// Both parameter-name arguments are empty, so neither routine name is given a parameter
        /// here.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // A bool setter raises a notification only on a real flip. Going false to true raises
            // one event, and a second assignment of true raises none.
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }
        
        /// <summary>
        /// This attribute uses the same shape as the DMA request above: an enable/disable routine
        /// pair and the CH0 base pointer. Only the routine names differ, so the two settings are
        /// independent flags on the same channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
        
        /// <summary>
        /// This setting is separate from the capture/compare DMA request on channel 0. It names its
        /// own enable and disable routines and keeps its own backing field, so turning one on
        /// leaves the other unchanged.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }
        
        /// <summary>
        /// This is the last Ch0 setting in the class. The Ch1 block that follows repeats the Ch0
        /// control settings with CH1 in BasePtr and Ch1 in every name and category.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        // Ch1|Capture/Compare Modes
        
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            // Output function selection is an enum without an AppBuilder attribute. Its value is
            // stored and reported like the rest, but this class gives it no routine name.
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }
        
        /// <summary>
        /// AppBuilderRange names one setter routine, then the numbers 1, 0, 15, 0 and false. The 0
        /// and 15 match a 4-bit field: 0 through 15 is 16 values. BasePtr points at channel 1.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The property type is long even though the attribute's range tops out at 15. The
            // setter applies no bound itself, so a caller can store a value outside 0 to 15 here.
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // For example, changing the width from 8 to 10 stores 10 and raises one notification.
            // Assigning 10 again is then ignored.
            set { if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }
        
        /// <summary>
        /// The differential signal generator flag follows the standard bool pattern for CH1, with
        /// its own enable and disable routine names.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }
        
        /// <summary>
        /// Operating mode is an enum-typed property. Like the other enums here, its allowed values
        /// come from its enum type rather than from a range attribute.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }
        
        /// <summary>
        /// Although this property sits under the Modes heading in the source, its Category is
        /// "Ch1|Capture/Compare Control", so it is grouped with the control settings, as is every
        /// Ch1 property from here on.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        
        /// <summary>
        /// The negative-edge capture flag is independent of the positive-edge one. Each has its own
        /// field and routine pair, so both edges, either edge or neither can be enabled.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. A C# int can
        /// only reach 2147483647, which is why this property is typed long, so the full range fits.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295L, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // The getter returns the stored long unchanged. For example, a stored 4294967295 comes
            // back as 4294967295, with no wrap to a negative number as a 32-bit signed cast would
            // give.
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            // The setter does not check the 0 to 4294967295 range named in the attribute. A
            // negative value or one above 2^32 - 1 is stored and reported like any other change.
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        
        /// <summary>
        /// This is CH1's copy of the initial Y phase setting. Its enum type is distinct from the
        /// Ch0 one, so values from the two channels cannot be assigned to each other without a
        /// cast.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        
        /// <summary>
        /// Initial active channel for CH1 is stored independently of CH0's. Changing one channel's
        /// value raises a notification only under that channel's property name.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        
        /// <summary>
        /// The initial X phase state is paired by display name with the Y phase setting above, but
        /// the two share no field and are never checked against each other.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }
        
        /// <summary>
        /// Initial channel output state for CH1, handled with the same guarded setter as its Ch0
        /// counterpart.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        
        /// <summary>
        /// The routine names are identical to the Ch0 DMA request; only BasePtr "SI32_EPCA_0_CH1"
        /// separates them. Copying this attribute to another channel requires changing BasePtr, or
        /// the setting would target the wrong channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }
        
        /// <summary>
        /// The capture/compare sync signal flag for CH1 uses the same enable/disable pair as on
        /// CH0, pointed at the CH1 base.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
        
        /// <summary>
        /// The intermediate overflow DMA request for CH1 is independent of that channel's
        /// capture/compare DMA request and has its own field and routines.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }
        
        /// <summary>
        /// This is the last Ch1 setting. The Ch2 block that follows starts again with the Modes
        /// settings, using base pointer SI32_EPCA_0_CH2.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        // Ch2|Capture/Compare Modes
        
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            // Output function selection for CH2, stored and reported like CH1's, with a separate
            // enum type and field.
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }
        
        /// <summary>
        /// This is the same 0 to 15 range and setter routine as the CH1 width. Only BasePtr
        /// changes, to SI32_EPCA_0_CH2.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // This is typed long like the CH1 width, and likewise unbounded in the setter itself.
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }
        
        /// <summary>
        /// The differential signal generator flag for CH2 has the enable/disable routine pair aimed
        /// at the CH2 base.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }
        
        /// <summary>
        /// Operating mode for CH2. The equality check in its setter compares enum values, so only a
        /// different member triggers a notification.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }
        
        /// <summary>
        /// As on CH1, the edge capture flags take the "Capture/Compare Control" category even
        /// though they follow the Modes heading.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        
        /// <summary>
        /// Negative-edge capture on CH2 is set independently of positive-edge capture on the same
        /// channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        
        /// <summary>
        /// Same 0 to 4294967295 range and write routine as CH1, aimed at the CH2 base. Holding the
        /// full unsigned 32-bit span again requires the long type.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295L, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            // The guarded store means a binding that writes the value it just read back, for
            // example 1000 over 1000, raises no change event.
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        
        /// <summary>
        /// The initial Y phase state for CH2 uses its own enum type and field, with no AppBuilder
        /// attribute.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        
        /// <summary>
        /// This is the final property in the class. It follows the same read-the-field getter and
        /// compare-store-notify setter as every other property above.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            // The notification fires only after the new value is stored, so a listener that reads
            // the property inside the change event sees the updated value.
            set { if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
    }
}
