/*
 * Holds the editable settings for capture/compare channels 2, 3 and 4 of an EPCA peripheral model
 * as virtual properties on an abstract partial class derived from the common EPCA_A base. Each
 * property keeps its value in a private backing field. Its setter stores a new value and then
 * calls RaisePropertyChanged with that property's name constant, skipping both steps when the
 * value is unchanged. Category, DisplayName and SortOrder attributes group the properties by
 * channel for a PropertyTools WPF property grid, and AppBuilderBool or AppBuilderRange attributes
 * pair some of them with SI32_EPCACH_A function names and a BasePtr naming the channel. No setter
 * reads or changes another property, so they can be set in any order.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    #region Component Definition
    public abstract partial class SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Ch2_Capture_Compare_Control

        #region Initial_X_Phase_State

        /// <summary>
        /// Parameter Ch2_Capture_Compare_Control_Initial_X_Phase_State Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the stored Channel 2 Initial X Phase State with no computation, so a reader
            // sees the last value the setter accepted, or the field's starting value if nothing
            // has been assigned yet.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Enum values compare by their underlying numbers. Assigning the value already
                // held, for example re-selecting the current entry in the grid, therefore leaves
                // the field alone and raises no notification. Without this guard, every redundant
                // assignment would fire a change event.
                if (this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification is raised only after the field has been written, so a
                    // handler that reads the property back sees the new value rather than the old
                    // one.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        #endregion //Initial_X_Phase_State

        #region Initial_Channel_Output_State

        /// <summary>
        /// Parameter Ch2_Capture_Compare_Control_Initial_Channel_Output_State Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Like the X phase state, this enum-typed setting has no AppBuilder attribute, unlike
            // the bool settings that follow in this channel. The getter just hands back the
            // backing field.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Because the property is virtual, a derived class may override it. An override
                // that does not call through to this setter skips both the store and the change
                // notification shown here.
                if (this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The event identifies the property only through this name constant, so the
                    // constant and the property have to be kept in step if either is renamed.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        #endregion //Initial_Channel_Output_State

        #region Capture_Compare_DMA_Request

        /// <summary>
        /// Parameter Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The attribute above pairs true with an enable function and false with a disable
            // function, each with -1 as its numeric argument and BasePtr SI32_EPCA_0_CH2. It adds
            // no behaviour to this getter, which returns only the stored flag.
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Worked example: the flag is false and the grid sets true. The comparison finds a
                // difference, so the field becomes true and one notification is raised. Setting
                // true again finds the values equal and does nothing.
                if (this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // This call is reached only on a real change, so each notification for this
                    // flag marks an actual flip between false and true.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        #endregion //Capture_Compare_DMA_Request

        #region Capture_Compare_Sync_Signal

        /// <summary>
        /// Parameter Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Returns the channel 2 sync-signal flag. Its AppBuilderBool attribute uses the same
            // channel 2 BasePtr as the DMA request flag, but the two flags are stored in separate
            // fields and do not affect each other.
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Since a bool has only two values, this comparison passes exactly when the
                // incoming value is the opposite of the stored one.
                if (this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // One change notification is raised per toggle. Repeated identical assignments
                    // stay silent because of the guard above.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        #endregion //Capture_Compare_Sync_Signal

        #region Intermediate_Overflow_DMA_Request

        /// <summary>
        /// Parameter Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Returns the intermediate-overflow DMA request flag for channel 2. It is independent
            // of the capture/compare DMA request flag above, even though both carry DMA in their
            // names.
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // This uses the same no-op-on-equal rule as every setter in the class, so binding
                // code can assign freely without producing spurious change events.
                if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    // The notification follows the store, keeping the order used throughout the
                    // class: write first, announce second.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        #endregion //Intermediate_Overflow_DMA_Request

        #region Intermediate_Overflow_Sync_Signal

        /// <summary>
        /// Parameter Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Returns the last accepted intermediate-overflow sync-signal flag for channel 2. This
            // is the final channel 2 setting in this part of the class.
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // When the flag is set to the value it already has, for instance false onto false,
                // the block is skipped entirely.
                if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Raising after the assignment lets listeners that re-read channel 2 settings
                    // observe this flag's new state.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        #endregion //Intermediate_Overflow_Sync_Signal
        #endregion

        #region Ch3_Capture_Compare_Modes

        #region Output_Function_Select

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Modes_Output_Function_Select Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Output Function Select")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            // This starts channel 3's mode settings, grouped under the "Ch3|Capture/Compare Modes"
            // category. Output Function Select is an enum with no AppBuilder attribute, and its
            // getter returns the stored entry.
            get
            {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // A different enum entry replaces the stored one and triggers a notification. The
                // same entry leaves everything as it was.
                if (this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    // Listeners receive the channel 3 output-function name constant, so they can
                    // tell this change apart from the identically displayed channel 4 setting.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        #endregion //Output_Function_Select

        #region PWM_N_Bit_Mode_Width

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The AppBuilderRange attribute declares this width with the bounds 0 and 15 and a
            // default of 0, and passes BasePtr SI32_EPCA_0_CH3. The getter returns the stored
            // long.
            get
            {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            // The setter itself stores any long it is given. The 0 to 15 bounds are carried only
            // by the attribute, not checked here, so a value such as 20 assigned in code would be
            // stored and announced.
            set
            {
                // Worked example: the stored width is 0 and the grid sets 8. Since 0 differs from
                // 8, the field becomes 8 and a notification follows. Setting 8 again changes
                // nothing.
                if (this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The notification carries the channel 3 width name constant, which keeps it
                    // distinct from the channel 4 width property that shares the same display
                    // name.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #endregion //PWM_N_Bit_Mode_Width

        #region Differential_Signal_Generator

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Modes_Differential_Signal_Generator Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // The attribute above pairs true and false with the enable and disable
            // differential-signal-generator function names for BasePtr SI32_EPCA_0_CH3. The getter
            // returns only the stored flag.
            get
            {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // The flag changes only on a real flip. The guard keeps redundant true-onto-true
                // or false-onto-false assignments from notifying.
                if (this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    // This is raised after the store, following the class-wide write-then-notify
                    // order.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        #endregion //Differential_Signal_Generator

        #region Channel_Operating_Mode

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Modes_Channel_Operating_Mode Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Channel Operating Mode for channel 3 is an enum with no AppBuilder attribute.
            // Nothing in this setter relates it to the output function or width settings, so each
            // is stored on its own.
            get
            {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Choosing another operating mode does not reset or adjust any other channel 3
                // property. Only this field and its notification are affected.
                if (this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    // The notification names only this property. Dependent settings on channel 3
                    // are not re-announced by this setter.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion //Channel_Operating_Mode
        #endregion

        #region Ch3_Capture_Compare_Control

        #region Positive_Edge_Input_Capture

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // This starts channel 3's control settings. The positive-edge capture flag carries an
            // AppBuilderBool attribute for BasePtr SI32_EPCA_0_CH3, and the getter returns the
            // stored flag.
            get
            {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // The positive-edge and negative-edge flags are stored in separate fields with no
                // cross-check, so both, either or neither may be true at once.
                if (this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    // This notification covers only the positive-edge flag. Changing it does not
                    // raise anything for the negative-edge flag below.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        #endregion //Positive_Edge_Input_Capture

        #region Negative_Edge_Input_Capture

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns the negative-edge capture flag for channel 3. It mirrors the positive-edge
            // property, with its own enable and disable function names in the attribute.
            get
            {
                return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // A flip from false to true or true to false passes this test. Setting the current
                // value passes through silently.
                if (this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    // The notification is raised after the store so listeners see the updated
                    // negative-edge flag.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        #endregion //Negative_Edge_Input_Capture

        #region Capture_Compare_Value

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Capture_Compare_Value Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            // The range attribute declares 0 to 4294967295, the largest 32-bit unsigned value, for
            // the SI32_EPCACH_A_write_ccapv function name. Typing the property as long rather than
            // int lets it hold values above int.MaxValue, 2147483647, without wrapping.
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            // As with the width, the setter stores whatever long arrives and does not apply the
            // attribute's bounds. A negative number or one above 4294967295 would still be stored.
            set
            {
                // Worked example: the value is 0 and the grid sets 3000000000. That is larger than
                // int.MaxValue but fits in a long, so the comparison sees a difference and the
                // value is stored intact.
                if (this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The name passed here is the channel 3 capture/compare value constant.
                    // Channel 4's value raises its own constant further down.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #endregion //Capture_Compare_Value

        #region Initial_Y_Phase_State

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Initial_Y_Phase_State Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the stored channel 3 Initial Y Phase State enum. Channels 3 and 4 in this
            // part of the class carry both Y and X initial phase states, while channel 2 shows
            // only X here.
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Equal enum values skip the block, so re-selecting the current phase state raises
                // nothing.
                if (this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // Raised after the assignment, in the same order every setter in the class
                    // uses.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        #endregion //Initial_Y_Phase_State

        #region Initial_Active_Channel

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Initial_Active_Channel Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            // Initial Active Channel for channel 3 is an enum with no AppBuilder attribute. The
            // getter returns the last accepted entry.
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Only a different entry is stored. This setter does not touch the Y or X phase
                // state, even though all three describe initial conditions.
                if (this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Listeners are told only about this property's change, through its own name
                    // constant.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        #endregion //Initial_Active_Channel

        #region Initial_X_Phase_State

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Initial_X_Phase_State Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Channel 3's Initial X Phase State uses its own enum type and backing field, separate
            // from channel 2's property with the same display name.
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // This uses the same equality guard as the others: a repeated value is a no-op, so
                // no event is raised.
                if (this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification follows the write so a handler reading the X phase state
                    // sees the new entry.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        #endregion //Initial_X_Phase_State

        #region Initial_Channel_Output_State

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Initial_Channel_Output_State Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the stored channel 3 Initial Channel Output State. This enum setting is
            // independent of the output function selected in the mode settings.
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // A new enum entry replaces the old one. The same entry causes neither a store nor
                // a notification.
                if (this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Only this property is announced. Other channel 3 settings are not re-raised.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        #endregion //Initial_Channel_Output_State

        #region Capture_Compare_DMA_Request

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The attribute pairs the capture/compare DMA request enable and disable function
            // names with BasePtr SI32_EPCA_0_CH3. The getter returns the stored flag.
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Worked example: the flag is true and the grid sets false. Since they differ, the
                // field becomes false and one notification is raised.
                if (this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Raised only on a real toggle, after the field is updated.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        #endregion //Capture_Compare_DMA_Request

        #region Capture_Compare_Sync_Signal

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Returns channel 3's capture/compare sync-signal flag. Its attribute differs from
            // channel 2's only in BasePtr, SI32_EPCA_0_CH3 instead of SI32_EPCA_0_CH2.
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Re-assigning the current flag value is ignored, which keeps grid refreshes from
                // producing change events.
                if (this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // The name constant given here is what tells listeners that this channel 3
                    // flag changed.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        #endregion //Capture_Compare_Sync_Signal

        #region Intermediate_Overflow_DMA_Request

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Returns the intermediate-overflow DMA request flag for channel 3. It is stored
            // separately from the capture/compare DMA request flag for the same channel.
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // The guard passes only when the incoming bool is the opposite of the stored one.
                if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    // This notification is raised after the new flag has been stored.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        #endregion //Intermediate_Overflow_DMA_Request

        #region Intermediate_Overflow_Sync_Signal

        /// <summary>
        /// Parameter Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Returns the last channel 3 setting in this part of the class, the
            // intermediate-overflow sync-signal flag.
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Equal values skip both the write and the notification, as in every setter here.
                if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The notification follows the store, so listeners read the updated flag.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        #endregion //Intermediate_Overflow_Sync_Signal
        #endregion

        #region Ch4_Capture_Compare_Modes

        #region Output_Function_Select

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Modes_Output_Function_Select Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Output Function Select")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            // This starts channel 4's mode settings under the "Ch4|Capture/Compare Modes"
            // category. They repeat channel 3's layout with their own Ch4 enum types, fields and
            // name constants, and the getter returns the stored output function.
            get
            {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Selecting the entry already stored does nothing. Any other entry is stored and
                // announced.
                if (this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    // The channel 4 name constant keeps this notification distinct from channel
                    // 3's identically displayed output function.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        #endregion //Output_Function_Select

        #region PWM_N_Bit_Mode_Width

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The range attribute gives bounds 0 to 15 and a default of 0, with BasePtr
            // SI32_EPCA_0_CH4. The getter returns the stored long.
            get
            {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The bounds are not checked here. For example, setting 15 stores 15 and notifies,
                // and setting 16 would likewise be stored and announced.
                if (this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // Raised after the store, with the channel 4 width name constant.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #endregion //PWM_N_Bit_Mode_Width

        #region Differential_Signal_Generator

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Modes_Differential_Signal_Generator Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // The differential-signal-generator flag for channel 4 is paired by its attribute with
            // enable and disable function names and BasePtr SI32_EPCA_0_CH4.
            get
            {
                return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // A change is recorded only when the flag actually flips.
                if (this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    // Listeners are notified after the new flag is in place.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        #endregion //Differential_Signal_Generator

        #region Channel_Operating_Mode

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Modes_Channel_Operating_Mode Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Channel 4's operating mode enum has no AppBuilder attribute. Like channel 3's, it is
            // stored without adjusting any other setting.
            get
            {
                return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // A differing entry is stored. An equal one is ignored without notification.
                if (this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    // Only this property's name is raised. Other channel 4 settings are not
                    // re-announced.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion //Channel_Operating_Mode
        #endregion

        #region Ch4_Capture_Compare_Control

        #region Positive_Edge_Input_Capture

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // This starts channel 4's control settings. The positive-edge capture flag's attribute
            // uses BasePtr SI32_EPCA_0_CH4, and the getter returns the stored flag.
            get
            {
                return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // As on channel 3, the positive-edge and negative-edge flags are not checked
                // against each other, so both may be true together.
                if (this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    // Only the positive-edge flag's change is announced here.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        #endregion //Positive_Edge_Input_Capture

        #region Negative_Edge_Input_Capture

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns channel 4's negative-edge capture flag, stored in its own field apart from
            // the positive-edge flag.
            get
            {
                return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Setting the value already held leaves the field and listeners untouched.
                if (this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    // Raised after the write, following the class-wide order.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        #endregion //Negative_Edge_Input_Capture

        #region Capture_Compare_Value

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Control_Capture_Compare_Value Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            // The range attribute declares 0 to 4294967295 with SI32_EPCACH_A_write_ccapv and
            // BasePtr SI32_EPCA_0_CH4. The long type holds that full unsigned 32-bit span.
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Worked example: the stored value is 4294967295 and the grid sets 4294967295
                // again. The values are equal, so neither the store nor the notification happens.
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The notification uses the channel 4 capture/compare value constant.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #endregion //Capture_Compare_Value

        #region Initial_Y_Phase_State

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Control_Initial_Y_Phase_State Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns channel 4's Initial Y Phase State enum, kept separate from channel 3's
            // property with the same display name.
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Equal enum values skip the block. A different entry is stored and announced.
                if (this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // Raised after the store so a handler reads the new phase state.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        #endregion //Initial_Y_Phase_State

        #region Initial_Active_Channel

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Control_Initial_Active_Channel Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            // Initial Active Channel for channel 4 is an enum with no AppBuilder attribute. The
            // getter returns the stored entry.
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Changing it leaves the channel 4 phase states as they are, since this setter
                // writes only its own field.
                if (this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Only this property is announced, through its own channel 4 name constant.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        #endregion //Initial_Active_Channel

        #region Initial_X_Phase_State

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Control_Initial_X_Phase_State Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns channel 4's Initial X Phase State, stored apart from its Y phase state and
            // from the other channels' X phase states.
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // A repeated entry raises nothing. A new entry updates the field first.
                if (this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification follows the write, as in every setter in this class.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        #endregion //Initial_X_Phase_State

        #region Initial_Channel_Output_State

        /// <summary>
        /// Parameter Ch4_Capture_Compare_Control_Initial_Channel_Output_State Required .
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns channel 4's Initial Channel Output State, the last property in this part of
            // the class.
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // The same no-op-on-equal guard applies: only a different enum entry reaches the
                // store.
                if (this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // This notification ends the write-then-announce sequence for the final
                    // channel 4 setting, and listeners receive its name constant.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        #endregion //Initial_Channel_Output_State
        #endregion
    }
    #endregion //Component Definition
}
