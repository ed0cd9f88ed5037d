/*
 * Holds the capture/compare settings for EPCA channels 0, 1 and 2 as editable properties. Each
 * property reads and writes its own backing field on this instance, and every setter raises
 * RaisePropertyChanged only when the new value differs from the stored one. Display attributes
 * give each setting a label, a channel-and-section category and a sort order. Every bool or long
 * property also carries an AppBuilderBool or AppBuilderRange attribute, which names SI32_EPCACH_A
 * functions and a per-channel BasePtr, while the enum-typed properties carry none. No property
 * depends on another, so they can be set in any order.
 */
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
public abstract partial class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
{

        /// <summary>
        /// Accessor for the
        /// <see cref="Ch0_Capture_Compare_Control_Initial_Y_Phase_State"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter only returns the stored enum value and has no side effects, so any number
            // of reads from an editor or other code changes nothing and raises no events.
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            // Every setter in this class follows the same compare-then-store pattern, so a change
            // of value causes exactly one field write and one notification.
            set
            {
                // Enum operands of != compare their underlying numbers, so assigning the member
                // already held leaves the field untouched and raises no event.
                if ((this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads the property back during the event already sees the new value.
                    this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // Listeners learn which setting changed only from the string in this constant,
                    // so each setter must pass the constant that belongs to its own field.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch0_Capture_Compare_Control_Initial_Active_Channel"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            // Like every enum-typed property in this class, this setting has only display and sort
            // attributes and no AppBuilder attribute, unlike the bool and long settings.
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // For example, if this property already holds a given member, assigning that same
                // member again fails this check, and the whole setter does nothing.
                if ((this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The event is raised only after the new value is stored, so listeners never
                    // see a notification for a value that was not kept.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch0_Capture_Compare_Control_Initial_X_Phase_State"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The X and Y phase states are separate fields of separate enum types, so setting one
            // never changes the other or raises an event for it.
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // The check and the write apply only to this channel's X phase field; the Ch1 and
                // Ch2 X phase settings keep their own values.
                if ((this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch0_Capture_Compare_Control_Initial_Channel_Output_State"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // The stored output state is returned unchanged; nothing in the getter derives or
            // adjusts it from the other Ch0 settings.
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Output state changes follow the same rule as the other settings: a notification
                // is raised only when the value really differs.
                if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request"/>
        /// backing store.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The AppBuilderBool attribute names an enable function for true and a disable
            // function for false, both with BasePtr SI32_EPCA_0_CH0; the getter only returns the
            // stored bool.
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Because this is a bool, a change from false to true or back raises one event,
                // and repeated writes of the same value raise none.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal"/>
        /// backing store.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The same SI32_EPCACH_A function names appear on the Ch0, Ch1 and Ch2 sync-signal
            // settings; only BasePtr tells the channels apart, so a property copied to another
            // channel needs its BasePtr changed too.
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Example: with the stored value false, setting true passes this check, stores
                // true and raises one notification; setting true a second time stops here.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request"/>
        /// backing store.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The intermediate overflow DMA setting is stored in its own field, separate from the
            // capture/compare DMA setting above, so the two flags can differ.
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Writing the value already held is a no-op, so code that refreshes all settings
                // with their current values triggers no notifications.
                if ((this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal"/>
        /// backing store.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // The getter is the only read path for this flag in this class, and it returns the
            // field directly with no conversion.
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The name constant raised here belongs to the Ch0 overflow sync setting;
                    // raising a different channel's constant would report the change under the
                    // wrong setting.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Modes_Output_Function_Select"/>
        /// backing store.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrderAttribute(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            // The Category places this setting under Ch1 in a "Capture/Compare Modes" section,
            // which is separate from the "Capture/Compare Control" section used by the later Ch1
            // properties.
            get
            {
                return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // The output function selection is an enum, so the check compares underlying
                // values, and reassigning the current member does nothing.
                if ((this._Ch1_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    // Listeners are told about the change only after the new selection is stored,
                    // so they can read it straight from the property.
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width"/>
        /// backing store.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The AppBuilderRange attribute gives 0 to 15 for this width with BasePtr
            // SI32_EPCA_0_CH1, and long covers that range with room to spare.
            get
            {
                return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter does not apply the attribute's 0 to 15 range: with a stored value of
                // 0, setting 20 passes this check, stores 20 and raises the event like any other
                // change.
                if ((this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The notification carries only the property name, not the old or new width,
                    // so listeners must read the property to get the value.
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Modes_Differential_Signal_Generator"/>
        /// backing store.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // The AppBuilderBool attribute pairs an enable and a disable function for the
            // differential signal generator on SI32_EPCA_0_CH1; the getter returns the bool that
            // the attribute is attached to.
            get
            {
                return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Turning the generator flag on and off touches only this field; the output
                // function and operating mode settings of Ch1 keep their values.
                if ((this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Modes_Channel_Operating_Mode"/>
        /// backing store.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrderAttribute(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // The operating mode is an enum-typed setting with no AppBuilder attribute, and like
            // every property here, its getter simply returns the stored member.
            get
            {
                return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Assigning the current mode again leaves everything unchanged; only a different
                // member causes the store and the notification.
                if ((this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture"/>
        /// backing store.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // The edge capture flags for Ch1 use BasePtr SI32_EPCA_0_CH1 with the same function
            // names that Ch2 uses with SI32_EPCA_0_CH2.
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Example: if false is stored and true is assigned, the values differ, so the
                // field becomes true and one PropertyChanged is raised with this property's name.
                if ((this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture"/>
        /// backing store.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Positive and negative edge capture are independent bools, so both can be true at
            // once; nothing in these setters ties one to the other.
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // The check stops repeated writes of the same bool from raising further
                // notifications for this flag.
                if ((this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Capture_Compare_Value"/>
        /// backing store.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // long holds the attribute's full range of 0 to 4294967295, which is 2^32 − 1 and
            // larger than int.MaxValue, 2147483647; an int field could not store the top of that
            // range.
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The long comparison is exact: going from 0 to 4294967295 passes and raises one
                // event, while assigning 4294967295 again does nothing; negative values are not
                // rejected here either.
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Only the name constant is passed, so a listener that needs the new
                    // capture/compare value must read it from the property.
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Initial_Y_Phase_State"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The Ch1 initial Y phase is a separate field from the Ch0 and Ch2 ones, so each
            // channel keeps its own initial state.
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The enum check means selecting the same initial Y phase again leaves the field
                // and listeners untouched.
                if ((this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Initial_Active_Channel"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            // The initial active channel is returned as stored; the getter does not check it
            // against the other initial-state settings of Ch1.
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // The setter accepts any value of the enum type, including a number cast to it,
                // because it compares and stores without validation.
                if ((this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Initial_X_Phase_State"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the Ch1 initial X phase unchanged; it is independent of the Y phase setting
            // above.
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Initial_Channel_Output_State"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // The initial output state getter has no side effects, like every getter in this
            // class.
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // A change is recognised only when the enum's underlying value differs, so two
                // names sharing one value would count as the same state.
                if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request"/>
        /// backing store.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // This DMA flag maps to the enable and disable capture/compare DMA functions on
            // SI32_EPCA_0_CH1 through its AppBuilderBool attribute.
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Writing the same bool again is ignored, so only a real change from one state to
                // the other is reported.
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal"/>
        /// backing store.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The Ch1 sync-signal flag uses the same function names as the Ch0 flag; only BasePtr
            // SI32_EPCA_0_CH1 sets it apart.
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request"/>
        /// backing store.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The intermediate overflow DMA flag of Ch1 is stored in a field of its own, separate
            // from the capture/compare DMA flag.
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal"/>
        /// backing store.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // The getter returns the overflow sync flag for Ch1 directly from its field.
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The event is raised after the store, so a listener reading this flag during
                    // the event sees the new state.
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Modes_Output_Function_Select"/>
        /// backing store.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrderAttribute(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            // The Ch2 settings repeat the Ch1 layout under the "Ch2" category, and each keeps its
            // own field and name constant.
            get
            {
                return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width"/>
        /// backing store.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The Ch2 PWM width attribute again lists 0 to 15, now with BasePtr SI32_EPCA_0_CH2;
            // the range is metadata only, as the setter below shows.
            get
            {
                return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // A width of 15 replacing a stored 3 passes this check and is stored; a width of
                // -1 would be stored the same way, since no bounds are checked.
                if ((this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Modes_Differential_Signal_Generator"/>
        /// backing store.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // The Ch2 differential signal generator flag uses the same enable and disable
            // functions as Ch1 with BasePtr SI32_EPCA_0_CH2.
            get
            {
                return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Modes_Channel_Operating_Mode"/>
        /// backing store.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrderAttribute(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // The Ch2 operating mode is an enum-typed setting with no AppBuilder attribute; it is
            // read straight from its field.
            get
            {
                return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture"/>
        /// backing store.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // The Ch2 edge capture flags are stored separately from the Ch1 ones, so setting one
            // channel never changes another.
            get
            {
                return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture"/>
        /// backing store.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns the Ch2 negative edge capture flag, which is independent of the positive
            // edge flag.
            get
            {
                return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Control_Capture_Compare_Value"/>
        /// backing store.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            // Like the Ch1 value, this long holds the attribute's range of 0 to 4294967295, which
            // needs more than an int.
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Equal long values skip the write entirely, so setting 1000 over a stored 1000
                // raises nothing, while setting 1001 raises one event.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Control_Initial_Y_Phase_State"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The Ch2 initial Y phase getter returns its own field, separate from the Ch0 and Ch1
            // phase states.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Accessor for the
        /// <see cref="Ch2_Capture_Compare_Control_Initial_Active_Channel"/>
        /// backing store.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrderAttribute(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            // The Ch2 initial active channel is read without side effects, like every getter here.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Reassigning the current enum member is a no-op; only a different member is
                // stored.
                if ((this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // As in every setter of this class, the notification is raised only after the
                    // store and only for a real change.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
}
}
