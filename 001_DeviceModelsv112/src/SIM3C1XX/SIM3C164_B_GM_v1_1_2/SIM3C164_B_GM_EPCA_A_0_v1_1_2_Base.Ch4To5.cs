/*
 * Holds the channel 4 and channel 5 capture/compare settings of an EPCA peripheral as editable,
 * bindable properties for a property-grid editor. Each property keeps its value in its own backing
 * field and raises a change notification through RaisePropertyChanged only when a new, different
 * value is assigned. The attributes place the settings in "Ch4" or "Ch5" categories. The flag
 * settings are tied to a pair of enable and disable names, and the numeric settings to a setter
 * name with a minimum, maximum and default. BasePtr picks the channel. No property reads or writes
 * another's field, so the setters can be called in any order.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {

        #region Properties

        /// <summary>
        /// EPCACH_A Capture/Compare DMA Request (CCDRQEN4)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "SI32_EPCACH_A_enable_capture_compare_dma_request", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_dma_request", BasePtr = "SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control"), SortOrder(100), DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Returns the stored flag only. The attribute maps true to the enable name and false
            // to the disable name, with BasePtr naming channel 4.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // Comparing before assigning means a repeated assignment of the same value raises
                // nothing. A two-way binding that echoes the value back therefore does not start a
                // second round of change events.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification is raised after the field is written, so a handler that
                    // reads this property back sees the new value. The name constant tells
                    // listeners which setting changed.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Capture/Compare Sync Signal  (CCSSEN4)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "SI32_EPCACH_A_enable_capture_compare_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_sync_signal", BasePtr = "SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control"), SortOrder(100), DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The channel 5 sync-signal flag further down uses the same enable and disable names.
            // The two differ only in BasePtr, so a property copied between channels must have
            // BasePtr changed or it targets the wrong channel.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // If the property is overridden in a derived class and the base setter is not
                // called, this check and the notification are both skipped.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Intermediate Overflow DMA Request (INTOFDRQEN4)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", BasePtr = "SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control"), SortOrder(100), DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Holds the intermediate overflow DMA request flag for channel 4. The default of false
            // in the attribute matches the field's default when nothing has been assigned.
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                // Same change check as the other flags: assigning false to a flag that is already
                // false leaves the field untouched and raises no notification.
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Intermediate Overflow Sync Signal (INTOFSSEN4)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", BasePtr = "SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control"), SortOrder(100), DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Last channel 4 setting in this group. All four channel 4 flags sit in
            // "Ch4|Capture/Compare Control" with SortOrder 100, so the order among them is left to
            // the grid.
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    // The field is written before notifying, which keeps the getter and the event
                    // consistent for listeners.
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Output Function Select (XBARE)
        /// </summary>
        [Category("Ch5|Capture/Compare Modes"), SortOrder(100), DisplayName("Output Function Select")]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            // Unlike the flag and range properties, this enum setting carries only display
            // attributes here and has no AppBuilder mapping or BasePtr.
            get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum values are compared by their underlying number, so two members that share a
                // number count as equal and raise no notification.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A PWM N-Bit pwm_mode_width (PWMWIDTH)
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Modes"), SortOrder(100), DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The attribute gives 0 as the minimum, 15 as the maximum and 0 as the default for the
            // width. This getter returns whatever was last stored.
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The setter applies no range check of its own; the 0 to 15 bounds appear only in
                // the attribute. For example, changing the value from 0 to 8 stores 8 and raises
                // one notification, and assigning 8 again raises nothing.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Differential Signal Generator (DSGEN)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "SI32_EPCACH_A_enable_differential_signal_generator", FalseParamName = "SI32_EPCACH_A_disable_differential_signal_generator", BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Modes"), SortOrder(100), DisplayName("Differential Signal Generator")]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Differential signal generator flag for channel 5. It is grouped under
            // "Capture/Compare Modes" rather than "Capture/Compare Control", so it appears beside
            // the mode settings in the grid.
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // Flips between the enable and disable names only when the stored flag actually
                // changes.
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Channel Operating Mode (CHCAEN)
        /// </summary>
        [Category("Ch5|Capture/Compare Modes"), SortOrder(100), DisplayName("Channel Operating Mode")]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // The operating mode is an enum with no AppBuilder attribute shown. The editor
            // presents the enum's members as the choices.
            get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // Setting the same mode twice in a row changes nothing and notifies once at most.
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Positive Edge Input Capture (CAPPE)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "SI32_EPCACH_A_enable_positive_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_positive_edge_input_capture", BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive edge capture flag for channel 5. It is independent of the negative edge
            // flag below, so both, either or neither can be set.
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // Each edge flag has its own field and notification, so toggling one never raises
                // a change for the other.
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Negative Edge Input Capture (CAPNE)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "SI32_EPCACH_A_enable_negative_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_negative_edge_input_capture", BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Negative edge counterpart of the flag above, with its own enable and disable names.
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
        /// EPCACH_A Capture/Compare Value (CCAPV)
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Capture/Compare Value")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            // The upper bound 4294967295 is 2^32 − 1, which is above int's maximum of 2147483647.
            // That is why the property is a long rather than an int.
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Any long passes this comparison and is stored, including negatives or values
                // above 4294967295. Only the attribute states the 0 to 4294967295 range.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// EPCACH_A Initial Y Phase State (YINIT)
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Initial Y Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Initial Y phase state is an enum setting with display attributes only and no channel
            // mapping in its attributes.
            get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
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
        /// EPCACH_A Initial Active Channel (ACINIT)
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Initial Active Channel")]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            // Initial active channel enum, stored and notified the same way as the other enum
            // settings in this group.
            get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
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
        /// EPCACH_A Initial X Phase State (XINIT)
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Initial X Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Initial X phase state enum, shown in the grid alongside the Y phase and active
            // channel settings.
            get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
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
        /// EPCACH_A Initial Channel Output State (CCPINIT)
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Initial Channel Output State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Initial channel output state enum. Its getter, like the others here, returns the
            // stored value without any derivation.
            get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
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
        /// EPCACH_A Capture/Compare DMA Request (CCDRQEN5)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "SI32_EPCACH_A_enable_capture_compare_dma_request", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_dma_request", BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // This is the channel 5 form of the channel 4 DMA request flag. The attribute
            // parameters are identical except that BasePtr names channel 5.
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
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
        /// EPCACH_A Capture/Compare Sync Signal  (CCSSEN5)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "SI32_EPCACH_A_enable_capture_compare_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_sync_signal", BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // This flag has the same display name as its channel 4 counterpart and is told apart
            // only by its "Ch5" category.
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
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
        /// EPCACH_A Intermediate Overflow DMA Request (INTOFDRQEN5)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Intermediate overflow DMA request for channel 5, mirroring the channel 4 flag of the
            // same name.
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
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
        /// EPCACH_A Intermediate Overflow Sync Signal (INTOFSSEN5)
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control"), SortOrder(100), DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Final setting in this group. Its false default leaves both the field and the disable
            // mapping in effect until true is assigned.
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // As with every setter here, the notification fires only after a real change,
                    // so a listener receives at most one event per distinct assignment.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
    }
}
