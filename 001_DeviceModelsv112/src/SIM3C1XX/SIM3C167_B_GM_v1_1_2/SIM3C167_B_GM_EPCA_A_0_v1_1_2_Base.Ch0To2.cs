/*
 * Holds the channel 0 to 2 capture/compare settings of one EPCA peripheral model as backing fields
 * exposed through change-notifying properties meant for a property grid. Each getter returns its
 * field unchanged. Each setter writes the field and calls RaisePropertyChanged with a matching
 * name constant, but only when the new value differs, so assigning the same value again stays
 * silent. DisplayName, SortOrder and Category attributes decide how an editor labels and groups
 * each entry: in Category, the text before the bar names the channel and the text after it names
 * the setting group. Boolean and numeric properties also carry AppBuilderBool or AppBuilderRange
 * attributes that link them to named SI32_EPCACH_A calls on a per-channel base pointer, while the
 * enum-typed properties here carry neither.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel 0 initial Y phase state, typed as an enum nested in this class. It has no
        /// AppBuilder attribute, unlike the boolean and numeric settings in this file. Being
        /// virtual, a derived model can override it, and an override that skips base.set also skips
        /// the change notification.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                // Returns the stored enum member as-is, with no lookup or conversion, so the grid
                // shows exactly what the setter last stored.
                return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The inequality check on the enum value is what suppresses duplicate events. For
                // example, setting the same member twice in a row raises one PropertyChanged, not
                // two. Listeners receive the
                // Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name constant, so a renamed
                // property must keep that constant in step.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); }
            }
        }

        /// <summary>
        /// Channel 0 initial active channel selection, stored as a nested enum member. Every
        /// property in this file uses SortOrder 100, so this attribute does not separate any of
        /// them from each other. Only DisplayName and Category tell them apart in an editor.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Same compare-then-notify step as the other setters. Storing the field before
                // raising the event means a handler that reads the property back sees the new
                // value.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); }
            }
        }

        /// <summary>
        /// Channel 0 initial X phase state. It is the counterpart of the Y phase setting above and
        /// uses the same category string, so the two appear in the same group.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Only a real change of the X phase enum member updates the field and notifies. An
                // equal value leaves both the field and the listeners untouched.
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); }
            }
        }

        /// <summary>
        /// Channel 0 initial output state, an enum member with no generator attribute, grouped
        /// under Ch0 Capture/Compare Control with the other initial-state settings.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Raises the notification under the output-state name constant only after the
                // field holds the new member.
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); }
            }
        }

        /// <summary>
        /// Boolean switch for the channel 0 capture/compare DMA request. AppBuilderBool pairs an
        /// enable call name with a disable call name. BasePtr SI32_EPCA_0_CH0 ties both calls to
        /// channel 0, so when this block is copied for another channel, the Category prefix and
        /// BasePtr must be changed together.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // For a bool, only a flip from true to false or from false to true updates the
                // field and raises the event. Assigning false to an already false field does
                // nothing.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); }
            }
        }

        /// <summary>
        /// Channel 0 capture/compare sync signal switch, linked to the matching enable and disable
        /// call names on the same SI32_EPCA_0_CH0 base pointer as the DMA request above.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Change check plus notification under the sync-signal name constant. No other
                // field is touched, so enabling this never changes the DMA request flag.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); }
            }
        }

        /// <summary>
        /// Channel 0 intermediate overflow DMA request switch. It is a separate field from the
        /// capture/compare DMA request, so the two can be enabled independently.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Raises PropertyChanged for the intermediate overflow DMA flag only when its
                // boolean value actually changes.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); }
            }
        }

        /// <summary>
        /// Last channel 0 setting in this file: the intermediate overflow sync signal, again paired
        /// with enable and disable call names on SI32_EPCA_0_CH0.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Same guarded write. The category string keeps it in the Ch0 Capture/Compare
                // Control group with the other five channel 0 entries here.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); }
            }
        }

        /// <summary>
        /// Channel 1 output function selection, an enum member. Its category ends in
        /// Capture/Compare Modes rather than Capture/Compare Control, so the editor puts it in a
        /// separate group under the Ch1 prefix.
        /// </summary>
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Notifies under the channel 1 output-function name constant. Each channel has its
                // own field and constant, so changing Ch1 never raises an event for Ch0 or Ch2.
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); }
            }
        }

        /// <summary>
        /// Channel 1 PWM N-bit width, stored as Int64. AppBuilderRange names the
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode call and declares bounds 0 to 15
        /// through its 0L and 15L arguments.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter does no range check: assigning 20 is stored and announced as-is. Any
                // limit to the 0 to 15 bounds has to come from whatever reads the AppBuilderRange
                // attribute, not from this code.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); }
            }
        }

        /// <summary>
        /// Channel 1 differential signal generator switch, linked to enable and disable call names
        /// on SI32_EPCA_0_CH1.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // The field changes, and the event fires, only when the bool flips.
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); }
            }
        }

        /// <summary>
        /// Channel 1 operating mode, an enum member grouped with the other Capture/Compare Modes
        /// entries. Like the other enum properties here, it has no AppBuilder attribute.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Same compare-then-notify step, keyed to the channel 1 operating-mode name
                // constant.
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); }
            }
        }

        /// <summary>
        /// Channel 1 positive edge capture switch. It has its own field, separate from the negative
        /// edge switch below, so both edges can be enabled at once.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Notifies only on a real change of the positive-edge flag. The negative-edge
                // field is left alone.
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); }
            }
        }

        /// <summary>
        /// Channel 1 negative edge capture switch, paired with the enable and disable negative edge
        /// call names on SI32_EPCA_0_CH1.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Guarded write and notification for the negative-edge flag.
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); }
            }
        }

        /// <summary>
        /// Channel 1 capture/compare value. The declared range runs from 0 to 4294967295, which is
        /// 2^32 − 1, the largest unsigned 32-bit value. A long can hold that bound, while an int,
        /// whose maximum is 2147483647, could not, which is why the property is Int64.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Like the PWM width, this setter accepts any long. A negative number or one above
                // 4294967295 is stored and notified unchanged.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); }
            }
        }

        /// <summary>
        /// Channel 1 initial Y phase state, mirroring the channel 0 property but with its own enum
        /// type, field and name constant.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // A change of the channel 1 Y phase member notifies only channel 1 listeners,
                // through this channel's name constant.
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); }
            }
        }

        /// <summary>
        /// Channel 1 initial active channel selection, an enum member under Ch1 Capture/Compare
        /// Control.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); }
            }
        }

        /// <summary>
        /// Channel 1 initial X phase state. Its enum type is separate from the channel 0 one, so
        /// values cannot be assigned across channels without a conversion.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); }
            }
        }

        /// <summary>
        /// Channel 1 initial output state, grouped with the other channel 1 initial-state enums.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); }
            }
        }

        /// <summary>
        /// Channel 1 capture/compare DMA request switch. It uses the same enable and disable call
        /// names as channel 0, and only BasePtr SI32_EPCA_0_CH1 and the Category prefix differ.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); }
            }
        }

        /// <summary>
        /// Channel 1 capture/compare sync signal switch, bound to SI32_EPCA_0_CH1.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); }
            }
        }

        /// <summary>
        /// Channel 1 intermediate overflow DMA request switch, independent of the capture/compare
        /// DMA flag above it.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); }
            }
        }

        /// <summary>
        /// Channel 1 intermediate overflow sync signal switch, on the channel 1 base pointer.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Same single-event-per-change rule as every other setter in this file.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); }
            }
        }

        /// <summary>
        /// Start of the channel 2 settings: output function selection under Ch2 Capture/Compare
        /// Modes. It follows the same layout as channel 1, with its own nested enum type.
        /// </summary>
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); }
            }
        }

        /// <summary>
        /// Channel 2 PWM N-bit width. It declares the same 0 to 15 bounds and the same call name as
        /// channel 1, but on BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Stores any long without clamping and raises one event per actual change.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); }
            }
        }

        /// <summary>
        /// Channel 2 differential signal generator switch, linked to the enable and disable call
        /// names on SI32_EPCA_0_CH2.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); }
            }
        }

        /// <summary>
        /// Channel 2 operating mode, an enum member with no generator attribute.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); }
            }
        }

        /// <summary>
        /// Channel 2 positive edge capture switch. It is independent of the negative edge flag that
        /// follows.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); }
            }
        }

        /// <summary>
        /// Channel 2 negative edge capture switch, bound to the channel 2 base pointer.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = "")]
        public virtual System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); }
            }
        }

        /// <summary>
        /// Channel 2 capture/compare value, declared from 0 to 4294967295 like channel 1. The
        /// setter again leaves the bounds unenforced.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Notifies under the channel 2 value name constant only when the stored long
                // changes.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); }
            }
        }

        /// <summary>
        /// Channel 2 initial Y phase state, a nested enum member under Ch2 Capture/Compare Control.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); }
            }
        }

        /// <summary>
        /// Channel 2 initial active channel selection, using the same getter-and-guarded-setter
        /// pattern as every other property in this file.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Writes the channel 2 active-channel member and raises PropertyChanged under its
                // own name constant only when the member differs from the stored one.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); }
            }
        }
    }
}
