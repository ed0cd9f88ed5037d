/*
 * Holds the user-editable settings for one EPCA instance as properties a WPF property grid can
 * show and edit: channel 4's capture/compare DMA and sync flags, and channel 5's modes and control
 * settings. Every property follows one pattern. The getter returns a backing field, and the setter
 * stores a changed value and then raises a property-changed notification with that property's name
 * constant. Category, DisplayName and SortOrder place each property in a "channel|group" section.
 * AppBuilderBool and AppBuilderRange record function names and a channel BasePtr string beside the
 * bool and long settings.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        //**********************    Channel 4 Group    **********************//

        // Channel 4 Capture Compare Control Group

        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
                          BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Returns the stored flag as is. Nothing is derived or read from hardware here, so the
            // value is whatever was last set or initialized.
            get { return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // The inequality check turns a repeated write into a no-op. If the flag is already
            // true, setting true again neither stores nor notifies. Going from false to true
            // stores once and raises exactly one event.
            set { if (this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Notification follows the assignment, so a handler that reads the property
                    // back sees the new value rather than the old one.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                } } 
        }

        /// <summary>
        /// This uses the same BasePtr "SI32_EPCA_0_CH4" as the property above, and the BasePtr and
        /// the "Ch4|" Category prefix must agree. Copying this block to another channel means
        /// changing both together.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
                          BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Plain read of the backing field, with no conversion or side effect.
            get { return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // Writing the same value a two-way binding just read back raises no event, because the
            // comparison stops it before the assignment.
            set { if (this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // Each setter passes its own name constant. A setter pasted onto another
                    // property without changing this argument would report the wrong property to
                    // listeners.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                } } 
        }

        /// <summary>
        /// In every AppBuilderBool in this file, the enable-named string comes first and the
        /// disable-named string second, each followed by -1. The trailing false and the empty
        /// TrueParamName and FalseParamName are also the same throughout.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
                          BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // The comparison uses != on bool, so only a real flip reaches the assignment and
            // notification.
            set { if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    // The raise happens inside the if block, so listeners hear about this flag
                    // only when its stored value actually changed.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                } } 
        }

        /// <summary>
        /// This is the last channel 4 setting in this group. Like the three before it, it is a
        /// plain bool with an enable/disable pair and the channel 4 BasePtr.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
                          BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            // Same change guard as the other flags: false to false or true to true does nothing.
            set { if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Raised after the field update, keeping the getter and the event consistent
                    // for any handler.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                } } 
        }


        //**********************    Channel 5 Group    **********************//

        // Capture/Compare Modes
    
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            // This setting is enum-valued and has no AppBuilder attribute. Unlike the bool and
            // long settings, it records no function name or BasePtr on the property itself.
            get { return this._Ch5_Capture_Compare_Modes_Output_Function_Select; }
            // For an enum, != compares the underlying numeric values. Two members sharing a number
            // would count as equal, and switching between them would store nothing and raise no
            // event.
            set { if (this._Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                } } 
        }

        /// <summary>
        /// The AppBuilderRange carries the numbers 0 and 15 beside the function name. The setter
        /// below neither clamps nor rejects, so writing 20 stores 20 and raises the change event.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false,
                          BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Returns a long, the same type as the capture/compare value further down, even though
            // this property's range stops at 15.
            get { return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // Comparison is on long values. Going from 3 to 3 is skipped, and going from 3 to 4
            // stores and notifies once.
            set { if (this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                } } 
        }

        /// <summary>
        /// This is the only bool in the channel 5 Modes group. Its siblings are two enums and one
        /// long.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            // Same guard-then-store order as every other setter here. A redundant write leaves
            // both the field and listeners untouched.
            set { if (this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                } } 
        }

        /// <summary>
        /// Like Output Function Select, this enum has no attribute tying it to a function name or
        /// BasePtr.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the stored enum member without mapping or validation.
            get { return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            // An enum field can hold a number outside its declared members. This comparison does
            // not check membership, so such a value would still be stored and announced.
            set { if (this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                } } 
        }

        // Capture/Compare Control

        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive and negative edge capture are independent flags. Nothing in these setters
            // stops both from being true or both from being false.
            get { return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    // Only this property's name is raised. Changing this flag sends no
                    // notification for the negative edge flag.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                } } 
        }

        /// <summary>
        /// This mirrors the positive edge setting, with its own enable/disable function pair and
        /// the channel 5 BasePtr.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // Setting this flag leaves the positive edge flag unchanged.
            set { if (this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                } } 
        }

        /// <summary>
        /// The range's top value, 4294967295, is the largest unsigned 32-bit value. It exceeds
        /// int.MaxValue (2147483647), so only a property of type long or wider can hold the whole
        /// range.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false,
                          BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            // Returns the full 64-bit value as stored, without narrowing it to 32 bits.
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            // No range check happens here. Values such as -1 or 5000000000 would be stored and
            // notified just like 1000.
            set { if (this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                } } 
        }

        /// <summary>
        /// The four Initial settings that start here are enums with no AppBuilder attribute. Each
        /// one is stored and notified independently, and setting one never alters the others.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Plain read of the Y phase backing field.
            get { return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                } } 
        }

        /// <summary>
        /// The Category matches the other channel 5 control settings, so this appears in the same
        /// grid section as the capture flags.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Active_Channel; }
            // The enum comparison skips notification when the same active channel is chosen again.
            set { if (this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                } } 
        }

        /// <summary>
        /// This is the X phase counterpart of the Y phase setting above, built on the same pattern
        /// but with separate storage and a separate name constant.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
            // Only a different enum value reaches the store-and-notify step.
            set { if (this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                } } 
        }

        /// <summary>
        /// This is the last enum in this section. Like the other Initial settings, it carries
        /// display attributes only.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
            // Same guard as the other initial-state setters. An unchanged selection raises
            // nothing.
            set { if (this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                } } 
        }

        /// <summary>
        /// The four channel 5 DMA and sync flags from here on differ from their channel 4
        /// counterparts only in BasePtr "SI32_EPCA_0_CH5", the "Ch5|" Category prefix and the
        /// member names.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // Toggling this flag affects only channel 5's field. The channel 4 property with the
            // same display name has separate storage.
            set { if (this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                } } 
        }

        /// <summary>
        /// The display text matches the channel 4 counterpart exactly. Both channels show the same
        /// label and are told apart only by their categories.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // The notification is skipped when the value is unchanged.
            set { if (this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                } } 
        }

        /// <summary>
        /// This uses the same enable/disable function pair as channel 4's intermediate overflow DMA
        /// flag. Only BasePtr selects the channel.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // Like the other flags, a write only takes effect when it differs from the stored
            // value.
            set { if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                } } 
        }

        /// <summary>
        /// This is the final channel 5 flag. Same pattern, same BasePtr as the rest of the channel
        /// 5 settings.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The event is raised last, after the field holds the new value, matching
                    // every other setter in this class part.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                } } 
        }
    }
}
