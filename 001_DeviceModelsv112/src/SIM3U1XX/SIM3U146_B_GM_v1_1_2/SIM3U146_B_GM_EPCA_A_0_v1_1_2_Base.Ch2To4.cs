/*
 * Holds per-channel settings for channels 2, 3 and 4 of an EPCA peripheral model as properties on
 * the abstract partial base class, each backed by its own private field. A property grid reads the
 * SortOrder, Category and DisplayName attributes to group the settings by channel and by Modes or
 * Control section. Boolean and long settings also carry AppBuilder attributes that name
 * enable/disable or write functions and a per-channel BasePtr. Every setter compares the new value
 * with the stored one, assigns it, then calls RaisePropertyChanged, so observers hear only real
 * changes. The properties share no state and need no call order.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public abstract partial class SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {

        #region Property - Ch2_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Gets/sets the values of Configures the state of the output signal when the X phase of the output waveform 
        /// has started for channel 2.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The getter only reads the backing field. Reading never raises a notification and
            // changes nothing, so a grid can read it as often as it redraws.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // This guard turns re-setting the current enum member into a no-op. A grid that
                // writes back an unchanged selection therefore raises no PropertyChanged event.
                if ((_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    // The field is assigned before the notification, so a handler that reads the
                    // property in response already sees the new value. Swapping these two lines
                    // would hand listeners the old state.
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification carries this property's own name constant. Passing another
                    // property's constant would announce the wrong setting and leave this one's
                    // view stale.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion

        #region Property - Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Gets/sets the values of Configures the state of the output signal that is produced on the associated channel 2 
        /// port pin.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the stored enum member as it is, with no lookup or conversion; the type is
            // the nested enum declared on the same base class.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Equal enum values skip both the store and the notification. For example, setting
                // the same member twice in a row raises one event, not two.
                if ((_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    // The store comes first, so the event raised on the next line describes a
                    // value that is already in place.
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion

        #region Property - Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Gets/sets the value of setting this bit enables the channel 2 Capture/Compare periodic DMA request.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // AppBuilderBool pairs an enable function for true with a disable function for false
            // and aims both at SI32_EPCA_0_CH2 through BasePtr. The getter itself just returns the
            // stored flag.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // For a bool, only a true/false flip passes this check. Starting from true,
                // setting false and then true raises exactly two events; setting true again raises
                // none.
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification is raised only inside the guarded block, so a no-op write
                    // leaves listeners untouched.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Property - Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Gets/sets the value of setting this bit enables the channel 2 Capture/Compare Sync Signal.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The enable and disable function names match those on the channel 3 sync setting;
            // only BasePtr, here SI32_EPCA_0_CH2, tells the two apart. Copying this property to
            // another channel means changing BasePtr as well as the names.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Same change-only rule as the other flags: writing false when the flag is already
                // false does nothing at all.
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // Raised after the store, so a handler that reads this sync flag sees the
                    // value just assigned.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        #endregion

        #region Property - Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Gets/sets the value of setting this bit enables the channel 2 PCA periodic Intermediate Overflow DMA request.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Reads the intermediate overflow DMA flag for channel 2. It is independent of the
            // capture/compare DMA flag above: each has its own field, and neither getter consults
            // the other.
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Only a real change gets past here. Repeated writes of the same bool during a
                // bulk load therefore cost one comparison and raise no events.
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    // Changing this flag neither touches nor notifies any other channel 2
                    // property; a maintainer adding a dependency would have to raise that other
                    // name explicitly.
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Property - Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Gets/sets the value of setting this bit enables the channel 2 PCA periodic Intermediate 
        /// Overflow Sync signal.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // AppBuilderBool ties true to the intermediate overflow sync enable function and false
            // to its disable counterpart, both on SI32_EPCA_0_CH2; the getter returns the stored
            // flag without change.
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // The guard compares against the field directly rather than the property, so an
                // override of the virtual getter does not affect which writes count as changes
                // here.
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // This is the last channel 2 setting in this part of the class; its
                    // notification, like every other one, follows the assignment.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Gets/sets the values of Selects the signal to be produced at the output of the channel 3 output logic.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            // Unlike the boolean settings, this enum property carries no AppBuilder attribute.
            // Only the grid attributes describe it here, and the getter returns the stored member.
            get
            {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Selecting the member that is already stored changes nothing and raises nothing;
                // any other member is stored and announced.
                if ((_Ch3_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    // Listeners receive this property's name only after the new selection is
                    // already stored in the field.
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// Gets/sets the n-bit value (1-16 bits) for the Edge-Aligned PWM mode of a channel.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // AppBuilderRange names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode and
            // targets SI32_EPCA_0_CH3 through BasePtr. The getter returns the stored long as is.
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The comparison filters only unchanged values; the setter itself applies no range
                // check, so whatever long arrives is stored.
                if ((_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // Notification follows the store, so a view that re-reads the width gets the
                    // value just written.
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Gets/sets the value of setting this bit connects the channel 3 compare output to the signal generator.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // AppBuilderBool maps true to the differential signal generator enable function and
            // false to the disable function, both aimed at SI32_EPCA_0_CH3.
            get
            {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // A write that matches the current flag is dropped before the store, so there is
                // no event and no change of state.
                if ((_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    // Only this property's name is announced, even though the output function and
                    // operating mode settings sit in the same Modes section.
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Gets/sets the values of Selects the channel operating mode for the associated channel.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // The operating mode enum has no AppBuilder attribute; the getter hands back whichever
            // member was last stored.
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Enum equality here compares the underlying values, so two members with the same
                // underlying value would count as equal and skip the update.
                if ((_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    // Changing the mode announces only this property; related channel 3 settings
                    // keep their values and raise nothing.
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Gets/sets the value of setting this bit indicates the associated channel's corresponding input will trigger a 
        /// capture on the rising edge of the signal.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // The positive-edge capture flag for channel 3, wired by BasePtr to SI32_EPCA_0_CH3,
            // with an enable function for true and a disable function for false.
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Nothing here ties this flag to the negative-edge flag. Both may be true at once,
                // and changing one raises no notification for the other.
                if ((_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    // Raised only on an actual flip of the positive-edge flag, after the field
                    // already holds the new value.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Gets/sets the value of setting this bit indicates the associated channel's corresponding input will trigger a 
        /// capture on the falling edge of the signal.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // The negative-edge counterpart of the property above. It has its own field and its
            // own pair of enable/disable function names, and the same channel 3 BasePtr.
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Same change-only rule: setting false while already false leaves the field and
                // the listeners untouched.
                if ((_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    // The event names the negative-edge property alone; the positive-edge setting
                    // is not re-announced.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Gets/sets the value of capture/compare value.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            // AppBuilderRange lists 4294967295, which is above int.MaxValue (2147483647). The long
            // type is what lets the field hold values up to that figure; the getter returns it
            // unchanged.
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Any long is accepted, including values outside the attribute's listed figures;
                // only an unchanged value is filtered out.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The notification follows the store, so a handler that reads back the compare
                    // value sees the new number, for example 1000 right after 1000 was set.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Gets/sets the values of Configures the state of the output signal when the Y phase of the output waveform 
        /// has started for channel 3.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the stored Y phase state for channel 3; this enum property has no AppBuilder
            // attribute.
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Writing the member already stored raises nothing, so the grid can push its
                // current selection back without side effects.
                if ((_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // Announces only the Y phase property; the X phase setting further down keeps
                    // its own field and its own notifications.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Gets/sets the values of Configures the active state of channel 3.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            // Returns the stored active-channel member; the setting is exposed under the channel 3
            // Capture/Compare Control category.
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // The setter skips unchanged members; any other member is stored and then
                // announced.
                if ((_Ch3_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Raised after assignment, so listeners querying the active-channel state read
                    // the updated member.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Gets/sets the values of Configures the state of the output signal when the X phase of the output waveform has 
        /// started for channel 3.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The X phase state for channel 3, kept separately from the Y phase state; reading it
            // consults only its own field.
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Equality on the enum decides whether anything happens; a repeat write of the
                // same member is silent.
                if ((_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // Announces the X phase property by its own name constant, after the field is
                    // updated.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Gets/sets the values of Configures the state of the output signal that is produced on the third channel port pin.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the stored initial output-state member for channel 3's port pin setting.
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Only differing members pass; re-selecting the same state raises no event.
                if ((_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The store precedes the event, matching every other setter here.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Gets/sets the value of setting this bit enables the channel 3 Capture/Compare periodic DMA request.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Shares its enable/disable function names with channel 2's DMA request setting.
            // BasePtr SI32_EPCA_0_CH3 is the only attribute value that differs between the two.
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // A bool setter raises at most one event per flip; writing true twice in a row
                // yields a single notification.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Only this DMA request property is announced, not the related sync or
                    // overflow settings.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Gets/sets the value of setting this bit enables the channel 3 Capture/Compare Sync Signal.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Channel 3's capture/compare sync flag, with true mapped to the enable function and
            // false to the disable function on SI32_EPCA_0_CH3.
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Unchanged writes stop here, before both the store and the event.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // The notification follows the store, so a handler sees the new sync state.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Gets/sets the value of setting this bit enables the channel 3 PCA periodic Intermediate Overflow DMA request.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The channel 3 intermediate overflow DMA flag, with its own backing field; its
            // AppBuilderBool targets SI32_EPCA_0_CH3.
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // As with every flag here, only a true/false flip gets past the comparison.
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    // Raised after the field changes; no other property is notified with it.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Property - Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Gets/sets the value of setting this bit enables the channel 3 PCA periodic Intermediate Overflow Sync signal.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // The channel 3 intermediate overflow sync flag. Its attribute uses the same function
            // pair as channel 2's version, with BasePtr switched to SI32_EPCA_0_CH3.
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // A write of the stored value is ignored entirely.
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // This is the last channel 3 setting; its notification follows the same
                    // assign-then-raise order.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Gets/sets the values of Selects the signal to be produced at the output of the channel 4 output logic.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            // Channel 4's output function selection, typed by its own nested enum rather than
            // channel 3's, with no AppBuilder attribute.
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Re-selecting the current member does nothing; another member is stored and
                // announced.
                if ((_Ch4_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    // The event names only the channel 4 property; channel 3's identical-looking
                    // setting is unaffected.
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// Gets/sets the n-bit value (1-16 bits) for the Edge-Aligned PWM mode of a channel.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // AppBuilderRange names the same width function as channel 3 but targets
            // SI32_EPCA_0_CH4; the getter returns the stored long.
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter stores any differing long without a range check of its own; equal
                // values are skipped.
                if ((_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The notification follows the store, as in channel 3's width setting.
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Gets/sets the value of setting this bit connects the channel 4 compare output to the signal generator.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // AppBuilderBool pairs the differential signal generator enable and disable functions
            // with BasePtr SI32_EPCA_0_CH4.
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Only a real flip of the flag reaches the store and the event.
                if ((_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    // Announces only this channel 4 flag, after the field holds its new value.
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Gets/sets the values of Selects the channel operating mode for the associated channel.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the stored channel 4 operating mode member; there is no AppBuilder attribute
            // on this enum property.
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // An unchanged member is filtered out here, so repeated writes are silent.
                if ((_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    // The notification is raised after assignment, so a reader in the handler sees
                    // the new mode.
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Gets/sets the value of setting this bit indicates the associated channel's corresponding input will trigger a 
        /// capture on the rising edge of the signal.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // The positive-edge capture flag for channel 4, with enable and disable functions
            // aimed at SI32_EPCA_0_CH4.
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Independent of the negative-edge flag: both can be true together, and neither
                // setter reads the other.
                if ((_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    // Raised only when the flag actually flips.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Gets/sets the value of setting this bit indicates the associated channel's corresponding input will trigger a 
        /// capture on the falling edge of the signal.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // The negative-edge capture flag for channel 4, using the same function names as
            // channel 3 with BasePtr SI32_EPCA_0_CH4.
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // A write that matches the stored flag leaves everything as it was.
                if ((_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    // Announces the negative-edge property alone, after the store.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Gets/sets the value of capture/compare value.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            // Like channel 3's value, it is held in a long because the attribute's 4294967295
            // exceeds int.MaxValue; BasePtr here is SI32_EPCA_0_CH4.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Any differing long is stored; the comparison is the only check applied.
                if ((_Ch4_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Listeners are told after the new compare value is in the field.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Gets/sets the values of Configures the state of the output signal when the Y phase of the output waveform has 
        /// started for channel 4.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the stored Y phase state for channel 4.
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Setting the same member twice raises one event at most.
                if ((_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // Announces only the Y phase property; the X phase setting is notified
                    // separately.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Gets/sets the values of Configures the active state of channel 4.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            // Returns channel 4's stored active-channel member.
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Unchanged members skip both the store and the notification.
                if ((_Ch4_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Raised after the store, so handlers read the updated member.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Gets/sets the values of Configures the state of the output signal when the X phase of the output waveform has 
        /// started for channel 4.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The X phase state for channel 4, stored apart from its Y phase state.
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Only a different member passes this check.
                if ((_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification uses the X phase property's own name constant.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion

        #region Property - Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Gets/sets the values of Configures the state of the output signal that is produced on the fourth channel port pin.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the stored initial output state for channel 4, the last setting in this part
            // of the class.
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Repeat writes of the stored member are ignored.
                if ((_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // As everywhere here, the field is updated before listeners are told.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
    }
}
