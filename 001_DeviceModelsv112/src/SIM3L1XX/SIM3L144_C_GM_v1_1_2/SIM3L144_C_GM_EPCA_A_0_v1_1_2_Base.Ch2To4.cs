/*
 * Holds the channel 2 to 4 settings of an EPCA peripheral model as virtual, change-notifying
 * properties. They are meant for display in a property editor. Each getter returns its backing
 * field directly. Each setter writes the field and calls RaisePropertyChanged with the matching
 * name constant, but only when the new value differs from the stored one, so writing the same
 * value again is silent. Display attributes give each property a category, display name and sort
 * order. Bool and Int64 properties also carry AppBuilderBool or AppBuilderRange data, which names
 * SI32_EPCACH_A functions and a BasePtr of SI32_EPCA_0_CH2, CH3 or CH4 that ties the value to one
 * channel. No property reads or writes another, so they can be set in any order.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using System.Diagnostics.CodeAnalysis;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    public abstract partial class SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// The Category string holds the channel name, a pipe, then a group name, so every property
        /// tagged "Ch2|Capture/Compare Control" lands in one shared group. SortOrder is 100 on
        /// every property here, so it gives these properties no order among themselves.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial X Phase State\"".
        /// </summary>
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the stored enum member as is, with no lookup or conversion. This is whatever
            // the last changing set wrote, or the field's starting value if no set has changed it.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // Comparing before writing means that assigning the member already held writes
                // nothing and raises no event. Listeners therefore hear only about real changes.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property during the event already sees the new member.
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Enum-typed properties such as this one carry only display attributes and no AppBuilder
        /// attribute, unlike the bool and Int64 properties around them.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch2|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Channel Output State\"".
        /// </summary>
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                // Enum values compare by their underlying value, so two names that share a number
                // count as equal and do not trigger an update.
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The notified name comes from the constant passed here. If that constant and
                    // the property's name ever differ, listeners keyed on the property name will
                    // miss this change.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool pairs an enable function name with a disable function name for one
        /// setting. BasePtr SI32_EPCA_0_CH2 ties it to channel 2, and the Ch3 copy differs only in
        /// its BasePtr and property name.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare DMA Request\"".
        /// </summary>
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // A bool getter cannot tell a value that was never set from an explicit false, because
            // both read back as false.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                // A bool setter notifies only on a real flip. Setting true twice in a row raises
                // one event, while setting true, then false, then true raises three.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The attribute order changes from property to property, but the order of attributes on a
        /// member has no effect on what they mean.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare Sync Signal \"".
        /// </summary>
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Returns the sync-signal flag for channel 2 with no side effects, so it is fine to
            // read it repeatedly from a binding.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                // If the value is unchanged, nothing happens and no notification goes out. The
                // enable/disable functions named in the attribute are not called from here in
                // either case.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // The event is raised only after the field holds the new flag. A handler that
                    // reads the property back gets the value just assigned.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate-overflow properties use their own enable/disable function pair,
        /// separate from the capture/compare pair above, so the two DMA request flags change
        /// independently.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Intermediate Overflow DMA Request\"".
        /// </summary>
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                // Returns the stored intermediate-overflow DMA flag for channel 2 exactly as the
                // last changing set left it.
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                // Writing false over a default false is a no-op with no event. This is why a
                // freshly loaded model raises nothing for settings left at false.
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate Overflow Sync Signal closes the channel 2 group here. Its sibling with the
        /// same display name under Ch3 is kept apart by the Category prefix.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Intermediate Overflow Sync Signal\"".
        /// </summary>
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                // The same compare-then-write rule holds here as in every setter in this class.
                // Only an actual change of the bool reaches the field and the event.
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 properties begin here. They repeat the channel 2 layout and add a
        /// "Capture/Compare Modes" group beside "Capture/Compare Control", both prefixed "Ch3|".
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Output Function Select\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                // Returns the stored output function choice for channel 3 without checking it
                // against any other channel 3 setting.
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                // Each channel has its own enum type, so a Ch3 value cannot be assigned here by
                // mistake from a Ch2 or Ch4 property without a cast.
                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderRange names a single function for the value instead of an enable/disable pair.
        /// The setter below never compares the value with the numbers in this attribute.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch3|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"PWM N-Bit Mode Width\"".
        /// </summary>
        public virtual Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                // Returns the stored width as an Int64, with no clamping to the range given in the
                // attribute.
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                // Int64 values compare by value. Setting 8 when the field already holds 8 raises
                // nothing, while changing 8 to 9 writes once and raises one event.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    // Any Int64 is stored here, including negatives or values above the
                    // attribute's upper number. Whatever limit the attribute carries is not
                    // enforced in this setter.
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This flag is bound to channel 3 through BasePtr SI32_EPCA_0_CH3. Setting it has no
        /// effect on the channel 3 enum properties next to it, because no setter here touches
        /// another field.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Modes")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Differential Signal Generator\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                // Returns the differential signal generator flag for channel 3 with no side
                // effects.
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                // The comparison keeps a repeated assignment of the same flag from raising a
                // redundant change event.
                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel Operating Mode is an enum with display attributes only, so no SI32_EPCACH_A
        /// function is named for it here.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Channel Operating Mode\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                // An unchanged mode is ignored. Switching from one mode member to another writes
                // the field and sends one notification.
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive edge capture carries its own enable/disable pair. It is independent of the
        /// negative edge property below, so both, one or neither can be true at once.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Positive Edge Input Capture\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                // Only a change of the positive edge flag reaches the field. The negative edge
                // field is never read or written here.
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The negative edge counterpart uses a separate function pair and backing field, so
        /// toggling it never affects the positive edge setting.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Negative Edge Input Capture\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                // Setting the same negative edge flag twice raises a single event in total, from
                // the first write only.
                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The upper number in this AppBuilderRange, 4294967295, fits in an Int64 but not in an
        /// Int32, which is why the property type is Int64.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare Value\"".
        /// </summary>
        public virtual Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                // Returns the stored capture/compare value for channel 3 unchanged. It reads back
                // exactly what was last set, even if that lies outside the attribute's numbers.
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // Int64 equality is exact, so changing 4294967295 to 4294967294 counts as a change
                // and raises an event, while writing 4294967295 again does not.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The notification names the channel 3 value constant. The channel 4 property
                    // below uses its own constant, so listeners can tell the two channels apart.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Initial Y Phase State sits in the channel 3 control group alongside Initial X Phase
        /// State. Each has its own enum type and field.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Y Phase State\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                // Unchanged Y phase members are ignored. A changed member is stored and then
                // announced.
                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial Active Channel is a per-channel enum setting with no AppBuilder attribute
        /// attached.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Active Channel\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                // The equality guard stops re-binding the same Initial Active Channel member from
                // raising a change event.
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3's Initial X Phase State mirrors the channel 2 property of the same display
        /// name. Only its Category prefix and enum type set it apart.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial X Phase State\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // The same-value write is skipped, so no event goes out when the X phase state is
                // reassigned unchanged.
                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial Channel Output State for channel 3 follows the same enum-only, display-attribute
        /// pattern as its channel 2 and channel 4 copies.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Channel Output State\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                // The field is written only when the output state member actually changes, and the
                // event follows that write.
                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This property has the same enable/disable pair as the channel 2 DMA request property. It
        /// differs only in BasePtr SI32_EPCA_0_CH3, which points it at channel 3.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare DMA Request\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                // Toggling the channel 3 DMA request changes only its own field. The channel 2 and
                // channel 4 flags stay as they were.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The channel 3 sync signal property uses the same display name and function pair as
        /// channel 2. The "Ch3|" category prefix keeps the two in separate groups.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare Sync Signal \"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                // A repeated assignment of the same sync flag is a no-op and sends no
                // notification.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The channel 3 intermediate overflow DMA request is independent of the capture/compare
        /// DMA request above it, with its own function pair and field.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Intermediate Overflow DMA Request\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                // Only a real change of the intermediate overflow DMA flag is written and
                // notified.
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last channel 3 property. After it, the properties switch to channel 4 with
        /// BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Intermediate Overflow Sync Signal\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                // The compare-then-assign guard applies here too, so notifications for this flag
                // match real changes one for one.
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 properties begin here, in the same two groups under a "Ch4|" prefix, and each
        /// one uses a channel 4 enum type or BasePtr.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Output Function Select\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                // Assigning the output function member already held leaves the field and listeners
                // untouched.
                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The channel 4 width uses the same function name and numbers as channel 3. Only BasePtr
        /// differs, so a change to one channel's range must be made to both properties by hand.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch4|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"PWM N-Bit Mode Width\"".
        /// </summary>
        public virtual Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                // There is no range check here either. A value such as 20 or -1 is stored and
                // notified just like 0 to 15 would be.
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The differential signal generator flag for channel 4 is bound through BasePtr
        /// SI32_EPCA_0_CH4 and changes independently of channel 3's copy.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Differential Signal Generator\"".
        /// </summary>
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                // Reassigning the same differential generator flag raises nothing, and a flip
                // raises one event.
                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4's operating mode is an enum with display attributes only, like the channel 3
        /// property of the same name.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Channel Operating Mode\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                // The field changes, and listeners are told, only when a different mode member is
                // assigned.
                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 positive edge capture has its own enable/disable pair. It does not depend on
        /// the negative edge flag that follows.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Positive Edge Input Capture\"".
        /// </summary>
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                // Setting the positive edge flag to the value it already holds is ignored without
                // an event.
                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 negative edge capture is a separate flag, so a caller can enable capture on
        /// both edges by setting both properties.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Negative Edge Input Capture\"".
        /// </summary>
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                // Only a real flip of the negative edge flag writes the field and notifies.
                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4's capture/compare value carries the same AppBuilderRange data as channel 3,
        /// and the same Int64 type so it can hold 4294967295.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare Value\"".
        /// </summary>
        public virtual Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // Exact Int64 comparison decides whether the value changed. Writing 100 over 100
                // is silent, while 100 to 101 raises one event.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Initial Y Phase State for channel 4 is kept in a field separate from channel 3's, even
        /// though both use the same display name.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Y Phase State\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                // The Y phase member is written and announced only when it differs from the stored
                // one.
                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial Active Channel for channel 4 has its own enum type, so values are not shared
        /// with the channel 3 property.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Active Channel\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                // Re-assigning the current active-channel member is a no-op with no notification.
                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4's Initial X Phase State follows the same enum-only pattern as the channel 2
        /// and channel 3 copies above.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial X Phase State\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // Only a changed X phase member reaches the field and raises the event.
                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial Channel Output State is the last property in this class part. Like the other
        /// enum properties, it has no AppBuilder attribute.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Channel Output State\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                // The guard means that loading or rebinding this value to its current member sends
                // no change event.
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The event fires after the field update, so any handler sees the new channel
                    // 4 output state when it reads the property.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

    }
}
