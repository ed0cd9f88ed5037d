/*
 * Exposes per-channel settings of an EPCA peripheral model as bindable properties: the remaining
 * control settings of channel 2, then the mode and control settings of channels 3 and 4. Each
 * property keeps its value in a private backing field. Its setter stores a new value and calls
 * RaisePropertyChanged with the matching name constant only when the value differs, so assigning
 * the value already held stays silent. Attributes give each property a label, a sort value and a
 * category, and the bool and numeric ones also carry AppBuilder data that names SI32_EPCACH_A
 * functions and a per-channel BasePtr. No property reads or changes another, so they can be set in
 * any order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region User properties
        #region Category: "Ch2|Capture/Compare Control"
        #region Property Ch2_Capture_Compare_Control_Initial_X_Phase_State for UI label: Initial X Phase State
        /// <summary>
        /// Enum-valued setting for channel 2. Like every enum property in this file, it carries
        /// only the sort, label and category attributes and no AppBuilder attribute, so nothing on
        /// the property itself names an SI32 function for it. Every property here uses sort value
        /// 100, so this attribute alone does not set their order relative to one another.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the backing field directly. Reading never raises a notification or changes
            // state, so the getter is cheap to call from bindings as often as they like.
            get {return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;}
            set
            {
                // The guard compares enum values. Assigning the member already held returns
                // without writing or notifying. For example, assigning member A when B is held
                // stores A and notifies once, and assigning A again right after does nothing.
                if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification is raised after the field is written, so a handler that
                    // reads the property back sees the new value. Each setter passes its own _Name
                    // constant; a copied block that kept another property's constant would report
                    // the change under the wrong name.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion
        #region Property Ch2_Capture_Compare_Control_Initial_Channel_Output_State for UI label: Initial Channel Output State
        /// <summary>
        /// This label also appears under Ch3 and Ch4. Only the category string and the identifiers
        /// keep the three channels' copies apart, so an edit to one channel's block has to keep all
        /// of these consistent.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get {return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;}
            set
            {
                // Same equality guard as the other enum setters: a repeated value neither writes
                // the field nor raises a notification.
                if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
        #region Property Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request for UI label: Capture/Compare DMA Request
        /// <summary>
        /// Boolean settings carry AppBuilderBool, which names an enable function and a disable
        /// function, both tied to BasePtr SI32_EPCA_0_CH2. The function names are shared by all
        /// three channels, so BasePtr is the only thing in the attribute that selects the channel;
        /// copying the block to another channel without changing it would point the setting at
        /// channel 2.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Plain read of the stored flag; there is no derived value and no side effect.
            get {return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;}
            set
            {
                // Bool guard trace: going from false to true stores true and notifies once, and a
                // second assignment of true is ignored. Notifications therefore track actual
                // changes, not assignments.
                if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion
        #region Property Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal for UI label: Capture/Compare Sync Signal
        /// <summary>
        /// Second flag in the channel 2 control group. It follows the same AppBuilderBool layout
        /// with an enable and a disable sync-signal function and BasePtr SI32_EPCA_0_CH2, and empty
        /// TrueParamName and FalseParamName values.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get {return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;}
            set
            {
                // Only a real change from the stored flag gets past this check, so bindings that
                // write the value back unchanged cause no notification loop.
                if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        #endregion
        #region Property Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request for UI label: Intermediate Overflow DMA Request
        /// <summary>
        /// Overflow DMA flag for channel 2. It is independent of the capture/compare DMA flag
        /// above, because neither setter reads or changes the other's field.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get {return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;}
            set
            {
                // The field is written only inside the guard, so an unchanged assignment leaves
                // both the field and the listeners untouched.
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion
        #region Property Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal for UI label: Intermediate Overflow Sync Signal
        /// <summary>
        /// Last channel 2 setting in this group. The same four DMA and sync flags follow for
        /// channel 3 with BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get {return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;}
            set
            {
                // Bool comparison guard; true to false and false to true each produce exactly one
                // notification.
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Category: "Ch3|Capture/Compare Modes"
        #region Property Ch3_Capture_Compare_Modes_Output_Function_Select for UI label: Output Function Select
        /// <summary>
        /// Channel 3 mode settings begin here. This enum property has only display attributes, in
        /// contrast to the bool and numeric mode settings that follow it.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the stored enum member without conversion or validation.
            get {return _Ch3_Capture_Compare_Modes_Output_Function_Select;}
            set
            {
                // A notification is raised only when the selected member changes.
                if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width for UI label: PWM N-Bit Mode Width
        /// <summary>
        /// AppBuilderRange names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with
        /// BasePtr SI32_EPCA_0_CH3 and carries the constants 0L and 15L. The property is a long,
        /// and the setter below does not compare the value with either constant.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Returns the stored width as a long, exactly as it was last assigned.
            get {return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;}
            set
            {
                // There is no clamping here. Setting 20 stores 20 and notifies, and so does
                // setting -1, so any limit tied to the attribute's constants has to be applied
                // outside this setter.
                if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Modes_Differential_Signal_Generator for UI label: Differential Signal Generator
        /// <summary>
        /// Differential generator flag for channel 3. Its AppBuilderBool pairs the enable and
        /// disable differential-signal functions with BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get {return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;}
            set
            {
                // Unchanged values skip both the write and the notification.
                if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Modes_Channel_Operating_Mode for UI label: Channel Operating Mode
        /// <summary>
        /// The operating mode is an enum with no AppBuilder attribute on the property. Setting it
        /// has no effect on the PWM width or differential flag, because this setter touches only
        /// its own field.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get {return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;}
            set
            {
                // Reassigning the current mode returns without notifying; changing to another
                // member notifies once.
                if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Category: "Ch3|Capture/Compare Control"
        #region Property Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture for UI label: Positive Edge Input Capture
        /// <summary>
        /// Channel 3 control settings begin here. The positive-edge and negative-edge capture flags
        /// are separate bools whose setters do not interact, so this code allows both to be true at
        /// once.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get {return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;}
            set
            {
                // The guard ensures a notification only on a real transition of the positive-edge
                // flag.
                if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture for UI label: Negative Edge Input Capture
        /// <summary>
        /// Negative-edge counterpart for channel 3, with the same BasePtr and its own enable and
        /// disable function pair.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get {return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;}
            set
            {
                // Same bool guard: a repeated value is ignored.
                if(_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Capture_Compare_Value for UI label: Capture/Compare Value
        /// <summary>
        /// The range attribute carries 4294967295, which is 2^32 − 1, the largest unsigned 32-bit
        /// value. It is larger than int.MaxValue (2,147,483,647), so the property is a long, which
        /// can hold it. A long also accepts negative numbers and numbers above that constant.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            // Returns the stored capture/compare number unchanged.
            get {return _Ch3_Capture_Compare_Control_Capture_Compare_Value;}
            set
            {
                // No bounds check: setting 4294967296, one past the attribute's largest constant,
                // stores it and notifies like any other change.
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Initial_Y_Phase_State for UI label: Initial Y Phase State
        /// <summary>
        /// Enum setting for the initial Y phase on channel 3. The Ch4 block below repeats it with
        /// its own enum type, field and name constant.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get {return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;}
            set
            {
                // Enum equality guard; reassigning the held member is a no-op.
                if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Initial_Active_Channel for UI label: Initial Active Channel
        /// <summary>
        /// Enum selecting the initial active channel for channel 3. It has only display attributes,
        /// so no AppBuilder function is named on this property.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get {return _Ch3_Capture_Compare_Control_Initial_Active_Channel;}
            set
            {
                // A notification is raised only when the chosen member actually changes.
                if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Initial_X_Phase_State for UI label: Initial X Phase State
        /// <summary>
        /// X phase state for channel 3. It has the same label as Ch2's X phase property and is kept
        /// apart from it only by category and identifiers.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get {return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;}
            set
            {
                // Unchanged assignments stop here without a notification.
                if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Initial_Channel_Output_State for UI label: Initial Channel Output State
        /// <summary>
        /// Initial output state for channel 3, an enum with its own type distinct from the Ch2 and
        /// Ch4 enums of the same label.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get {return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;}
            set
            {
                // The write and the notification happen only on a change of member.
                if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request for UI label: Capture/Compare DMA Request
        /// <summary>
        /// Channel 3 capture/compare DMA flag. The function names match the Ch2 copy, and only
        /// BasePtr SI32_EPCA_0_CH3 differs.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get {return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;}
            set
            {
                // Bool guard; toggling notifies once per real change.
                if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal for UI label: Capture/Compare Sync Signal
        /// <summary>
        /// Channel 3 sync-signal flag with BasePtr SI32_EPCA_0_CH3 and empty parameter-name
        /// settings.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get {return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;}
            set
            {
                // A repeated value leaves the field and the listeners untouched.
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request for UI label: Intermediate Overflow DMA Request
        /// <summary>
        /// Overflow DMA flag for channel 3. Like the Ch2 version, it is independent of the
        /// capture/compare DMA flag.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get {return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;}
            set
            {
                // A notification is raised only when the stored flag flips.
                if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion
        #region Property Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal for UI label: Intermediate Overflow Sync Signal
        /// <summary>
        /// Last channel 3 control flag. After it, the category switches to Ch4 and the BasePtr
        /// values change to SI32_EPCA_0_CH4.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get {return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;}
            set
            {
                // Same guard as the other bool setters in this file.
                if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Category: "Ch4|Capture/Compare Modes"
        #region Property Ch4_Capture_Compare_Modes_Output_Function_Select for UI label: Output Function Select
        /// <summary>
        /// Channel 4 mode settings begin here, mirroring channel 3 with Ch4-specific enum types,
        /// fields, name constants and BasePtr values.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get {return _Ch4_Capture_Compare_Modes_Output_Function_Select;}
            set
            {
                // Equal members are ignored, so the output function notification fires only on a
                // real change.
                if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width for UI label: PWM N-Bit Mode Width
        /// <summary>
        /// Same width range attribute as channel 3, but with BasePtr SI32_EPCA_0_CH4. It is the
        /// only thing in the attribute that distinguishes the two channels.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get {return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;}
            set
            {
                // As with channel 3, a value outside the attribute's 0 to 15 constants, such as
                // 16, is still stored and reported.
                if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Modes_Differential_Signal_Generator for UI label: Differential Signal Generator
        /// <summary>
        /// Differential generator flag for channel 4, using the shared enable and disable function
        /// names with BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get {return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;}
            set
            {
                // Only a real flip of the flag is stored and reported.
                if(_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Modes_Channel_Operating_Mode for UI label: Channel Operating Mode
        /// <summary>
        /// Channel 4 operating mode enum. It is independent of the channel 4 width and differential
        /// settings above.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get {return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;}
            set
            {
                // Reassigning the current mode does nothing.
                if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Category: "Ch4|Capture/Compare Control"
        #region Property Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture for UI label: Positive Edge Input Capture
        /// <summary>
        /// Channel 4 control settings begin here with the positive-edge capture flag. It has no
        /// coupling to the negative-edge flag that follows.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get {return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;}
            set
            {
                // Bool guard; only transitions notify.
                if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture for UI label: Negative Edge Input Capture
        /// <summary>
        /// Negative-edge capture flag for channel 4, with BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get {return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;}
            set
            {
                // A repeated value returns without a write or a notification.
                if(_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Control_Capture_Compare_Value for UI label: Capture/Compare Value
        /// <summary>
        /// Same range constants as channel 3, 0 to 4294967295, now tied to BasePtr SI32_EPCA_0_CH4.
        /// The long type again leaves the setter open to values outside that span.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get {return _Ch4_Capture_Compare_Control_Capture_Compare_Value;}
            set
            {
                // Trace: changing 1000 to 1000 does nothing; changing 1000 to 2000 stores 2000 and
                // raises one notification.
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Control_Initial_Y_Phase_State for UI label: Initial Y Phase State
        /// <summary>
        /// Initial Y phase enum for channel 4, with display attributes only.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get {return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;}
            set
            {
                // Enum equality guard, as in the other enum setters here.
                if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Control_Initial_Active_Channel for UI label: Initial Active Channel
        /// <summary>
        /// Initial active channel enum for channel 4.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get {return _Ch4_Capture_Compare_Control_Initial_Active_Channel;}
            set
            {
                // A notification is raised only when the member changes.
                if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Control_Initial_X_Phase_State for UI label: Initial X Phase State
        /// <summary>
        /// Initial X phase enum for channel 4, the third property in this file with this label.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get {return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;}
            set
            {
                // Repeated members are ignored.
                if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion
        #region Property Ch4_Capture_Compare_Control_Initial_Channel_Output_State for UI label: Initial Channel Output State
        /// <summary>
        /// Last property in this file: channel 4's initial output state, an enum with display
        /// attributes only.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get {return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;}
            set
            {
                // Same guard: the field is written and the change reported only when the new
                // member differs.
                if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Reports the change under channel 4's own output-state constant. A copy that
                    // kept another channel's constant here would report this change under that
                    // channel's property name.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
