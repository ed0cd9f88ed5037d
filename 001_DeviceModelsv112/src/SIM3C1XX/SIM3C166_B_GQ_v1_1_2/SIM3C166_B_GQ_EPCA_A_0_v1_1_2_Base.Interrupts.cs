/*
 * Stores editable settings for the EPCA0 peripheral as change-notifying properties: an enable flag
 * and a handler-name string for the counter flow/limit interrupt, for the halt input interrupt
 * and, on channels 0 through 5, for the capture/compare and intermediate overflow interrupts, plus
 * channel 0's capture/compare mode and control values. Every property reads its own backing field
 * and writes through one shared sequence: compare with the stored value, store it, then call
 * RaisePropertyChanged with that property's name constant, so listeners hear only real changes.
 * Attributes carry grouping, display names, function names and ranges; no setter here validates a
 * value or links it to another.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    /// <summary>
    /// Generated class containing additional pieces of the auto-generated peripheral model built by App Builder.  
    ///                                          
    /// This code will not be overwritten by App Builder.
    /// </summary>
    public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base
    {        

        #region Counter_Flow_Limit_Interrupt

        /// <summary>
        /// Getter and setter for Counter/Flow Limit Interrupt Enable
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The getter returns the backing field exactly as stored. Nothing is computed or read
            // from hardware, so the result is whatever the last accepted set wrote, or the field's
            // starting value if no set has happened.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            // Each setter in this class follows this compare, store, notify sequence. Setting one
            // property never touches another, so an interrupt's enable flag and its handler name
            // are set independently, and enabling with a null or empty handler is not refused
            // here.
            set
            {
                // The guard makes repeated sets harmless. Writing true twice in a row raises one
                // notification, not two, so observers see only real transitions such as false to
                // true.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before the notification goes out. A listener that reads
                    // Counter_Flow_Limit_Interrupt_Enable back while handling the change therefore
                    // already gets the new value; swapping these two lines would hand it the old
                    // one.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The Enable name constant is passed here, not the Handler one, so listeners
                    // can tell the two halves of this interrupt's pair apart by name.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Getter and setter for Counter/Flow Limit Interrupt Handler
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // No default is substituted in the getter, so a field that was never assigned comes
            // back as null rather than as an empty string.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != compares contents, not references, so assigning a different string
                // object with the same characters raises nothing. Null and empty differ, so
                // changing null to "" does notify.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    // The name is stored as given, with no trimming and no check that it forms a
                    // usable function name.
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // This property and the Enable property above carry the same "EPCA0" and
                    // "Counter Flow/Limit Interrupt" attribute arguments. That shared text pairs
                    // them, while this notification names only the handler half.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        #endregion


        #region Halt_Input_Interrupt

        /// <summary>
        /// Getter and setter for Halt Input Interrupt Enable
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // The Halt Input pair is separate state from the counter flow/limit pair, so enabling
            // one interrupt leaves the other's flag unchanged.
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // For a bool only the two real flips pass this test. Setting a false field to
                // false again is ignored.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    // Each setter must pass its own name constant. Passing a sibling's constant
                    // would tell listeners the wrong property changed while this one went
                    // unannounced.
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Getter and setter for Halt Input Interrupt Handler
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            // Returns the handler text last accepted for the halt input interrupt, or whatever the
            // field started with.
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // The comparison is by value, as for every handler string here, so "Foo" replacing
                // an equal "Foo" built elsewhere stays silent.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    // The enable property for this interrupt carries the same "Halt Input
                    // Interrupt" attribute text, so the enable flag and this handler name are
                    // reported as two separate changes.
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region Channel 0

          #region Channel_Capture_Compare_Interrupt

            #region Capture_Compare_Interupt

            /// <summary>
            /// Getter and setter for Channel 0 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
            {
                // Channel interrupts use the same pattern as the peripheral-level ones. The
                // Category text names the channel (EPCA0_CH0), which keeps each channel's pairs in
                // their own groups.
                get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Only a real change of the channel 0 capture/compare enable flag gets past
                    // here. Repeated writes of the same value from a UI or a loader raise nothing.
                    if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                        // The notification follows the store, so anything that reacts to it reads
                        // the updated flag.
                        RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 0 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
            {
                // The capture/compare handler for channel 0 is kept apart from its intermediate
                // overflow handler below. The two may hold the same name or different names, and
                // nothing here compares them.
                get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // null to "Handler" notifies, and "Handler" to null notifies too. The same
                    // text twice does not.
                    if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                        // Passes the channel 0 capture/compare handler constant, which keeps this
                        // change distinct from the enable flag of the same interrupt.
                        RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion



            #region Intermediate_Overflow_Interrupt 
            /// <summary>
            /// Getter and setter for Channel 0 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
            {
                // The intermediate overflow interrupt of channel 0 has its own enable field,
                // separate from the capture/compare one above, so either can be on while the other
                // is off.
                get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    // Same bool guard: the flag notifies only on an actual flip.
                    if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                        // The notification carries the intermediate overflow name, not the
                        // capture/compare one, even though both share the channel 0 prefix.
                        RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 0 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
            {
                // Returns the stored handler name for channel 0 intermediate overflow.
                get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // Ordinal content comparison again, so a case change such as "isr" to "ISR"
                    // counts as a change and notifies.
                    if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                        // As in every setter here, the store happens before this call.
                        RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion
         
          #endregion //End "Channel_Capture_Compare_Interrupt"


            #region Capture_Compare_Modes
            /// <summary>
            /// Getter and setter for Output Function Select Ch0
            /// </summary>
            [System.ComponentModel.DisplayName("Output Function Select")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum 
                Ch0_Capture_Compare_Modes_Output_Function_Select
            {
                // This property carries no AppBuilder attribute, only display ones, and its
                // SortOrder value is 100 instead of the 1000 used on the interrupt properties.
                get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
                set
                {
                    // Enum values compare by their underlying numbers, so two enum members defined
                    // with the same number would count as equal and would not notify.
                    if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                    {
                        _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                        // Announces the channel 0 output function change under its own name
                        // constant.
                        RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for PWM N_Bit Mode Width Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15 ,0, false, BasePtr="SI32_EPCA_0_CH0")]
            [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
            {
                // Returns the width as a long. The range attribute lists 0 and 15 among its
                // arguments, with BasePtr SI32_EPCA_0_CH0.
                get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
                // The setter compares and stores any long without clamping, so a value such as 20
                // or -1 is kept and announced like any other.
                set
                {
                    // Numeric comparison: setting 4, then 4 again, gives one notification; setting
                    // 4, then 5, gives two.
                    if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                    {
                        _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                        // Only the width notification is raised; the operating mode and output
                        // function properties are not refreshed with it.
                        RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Differential Signal Generator Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,
                                                     "SI32_EPCACH_A_disable_differential_signal_generator",-1,false,
                                                     BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
            [System.ComponentModel.DisplayName("Differential Signal Generator")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
            {
                // The AppBuilderBool attribute pairs a true-side function name and a false-side
                // function name with this flag, both based on SI32_EPCA_0_CH0. The getter only
                // returns the stored bool.
                get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
                set
                {
                    // An unchanged flag is not written again and raises nothing.
                    if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                    {
                        _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                        // The differential signal generator setting is announced on its own; no
                        // other channel 0 property changes with it.
                        RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                    }
                }
            }
            /// <summary>
            /// Getter and setter for Channel Operating Mode Ch0
            /// </summary>
            [System.ComponentModel.DisplayName("Channel Operating Mode")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
                Ch0_Capture_Compare_Modes_Channel_Operating_Mode
            {
                // Returns the stored channel operating mode.
                get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
                set
                {
                    // Changing the operating mode does not reset Output Function Select, the PWM
                    // width or any capture setting, because each property keeps its own field.
                    if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                    {
                        _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                        // Listeners are told only about the mode itself. Any setting that depends
                        // on the mode has to be refreshed by whoever listens.
                        RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                    }
                }
            }
        #endregion //End "Capture_Compare_Modes"          

        #region Capture_Compare_Control

            /// <summary>
            /// Getter and setter for Positive Edge Input Capture Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,
                                                     "SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false,
                                                     BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
            [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
            {
                // The positive-edge flag is independent of the negative-edge flag below. Both can
                // be true at once, and neither setter clears the other.
                get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
                set
                {
                    // The flag notifies only when it actually flips.
                    if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                    {
                        _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                        // The attribute ties this flag to separate enable and disable function
                        // names for positive-edge capture on SI32_EPCA_0_CH0. The notification
                        // itself names only this property.
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Negative Edge Input Capture Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,
                                                     "SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false,
                                                     BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
            [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
            {
                // Returns the stored negative-edge capture flag for channel 0.
                get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
                set
                {
                    // Same bool guard as the positive-edge flag; setting false over false is
                    // ignored.
                    if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                    {
                        _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                        // Announces only the negative-edge change, so a listener tracking both
                        // edges has to read the positive flag separately.
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Capture/Compare Value Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 0xFFFFFFFF ,0, false, BasePtr="SI32_EPCA_0_CH0")]
            [System.ComponentModel.DisplayName("Capture/Compare Value")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
            {
                // The range attribute lists 0 and 0xFFFFFFFF (4294967295). That is larger than
                // int.MaxValue (2147483647), which is why a long is needed to hold the whole span.
                get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
                set
                {
                    // The setter keeps any long, including negative values or values above
                    // 4294967295; it applies no range check.
                    if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                    {
                        _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                        // The capture/compare value notifies under its own constant, separately
                        // from the channel 0 mode and edge settings.
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                    }
                }
            }
        #endregion //End "Capture_Compare_Control"

        #endregion //End "Channel 0"


        #region Channel 1

          #region Channel_Capture_Compare_Interrupt

            #region Capture_Compare_Interupt

            /// <summary>
            /// Getter and setter for Channel 1 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
            {
                // Unlike channel 0, channel 1 has only its two interrupt pairs here. Their
                // Category text names EPCA0_CH1 and their attributes name Channel 1.
                get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // The same compare, store, notify sequence applies. An unchanged enable flag
                    // raises nothing.
                    if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 1 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
            {
                // Returns the channel 1 capture/compare handler name. It is independent of the
                // handler with the same role on channel 0.
                get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // The same value comparison applies, so null to "" counts as a change.
                    if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion


            #region Intermediate_Overflow_Interrupt 
            /// <summary>
            /// Getter and setter for Channel 1 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 1's intermediate overflow enable flag can be set without touching its
                // capture/compare flag.
                get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                        // The notification names the channel 1 overflow flag. Reusing the channel
                        // 0 constant here would report the wrong channel.
                        RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 1 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
            {
                // Returns the stored handler name for channel 1 intermediate overflow.
                get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                        // The store comes first, so listeners see the new name when they read it
                        // back.
                        RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion
         
          #endregion //End "Channel_Capture_Compare_Interrupt"

        #endregion //End "Channel 1"

        #region Channel 2

          #region Channel_Capture_Compare_Interrupt

            #region Capture_Compare_Interupt

            /// <summary>
            /// Getter and setter for Channel 2 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
            {
                // The channel 2 pair follows the channel 1 layout: Category text EPCA0_CH2,
                // attribute text "Channel 2", and no mode or control settings here.
                get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Only a real change of channel 2's capture/compare enable flag passes.
                    if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 2 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
            {
                // Returns the channel 2 capture/compare handler as last stored.
                get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // Assigning an equal string leaves the field and listeners untouched.
                    if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion



            #region Intermediate_Overflow_Interrupt 
            /// <summary>
            /// Getter and setter for Channel 2 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 2's overflow enable flag is held apart from its capture/compare flag.
                get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                        // Announces only the channel 2 overflow flag.
                        RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 2 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
            {
                // Returns the channel 2 intermediate overflow handler name.
                get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                        // The constant must be the channel 2 overflow handler constant for
                        // listeners to match it with this property.
                        RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion
         
          #endregion //End "Channel_Capture_Compare_Interrupt"
        #endregion //End "Channel 2"

        #region Channel 3

          #region Channel_Capture_Compare_Interrupt

            #region Capture_Compare_Interupt

            /// <summary>
            /// Getter and setter for Channel 3 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
            {
                // Channel 3 repeats the pattern with Category text EPCA0_CH3 and attribute text
                // "Channel 3".
                get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Idempotent guard: a second identical write is silent.
                    if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 3 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
            {
                // Returns the channel 3 capture/compare handler name.
                get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
                set
                {
                    if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                        // Notification follows the store, as everywhere in this class.
                        RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion



            #region Intermediate_Overflow_Interrupt 
            /// <summary>
            /// Getter and setter for Channel 3 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 3's overflow enable flag is independent of its capture/compare flag.
                get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                        // Reports only the channel 3 overflow flag change.
                        RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 3 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
            {
                // Returns the stored channel 3 intermediate overflow handler name.
                get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // Comparison by string content; changing only the case still notifies.
                    if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion
         
          #endregion //End "Channel_Capture_Compare_Interrupt"
        #endregion //End "Channel 3"

        #region Channel 4

          #region Channel_Capture_Compare_Interrupt

            #region Capture_Compare_Interupt

            /// <summary>
            /// Getter and setter for Channel 4 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
            {
                // Channel 4 uses Category text EPCA0_CH4 and attribute text "Channel 4" for its
                // two interrupt pairs.
                get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Only a flip of channel 4's capture/compare enable flag notifies.
                    if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 4 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
            {
                // Returns the channel 4 capture/compare handler name.
                get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
                set
                {
                    if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                        // Announces the channel 4 capture/compare handler change under its own
                        // constant.
                        RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion



            #region Intermediate_Overflow_Interrupt 
            /// <summary>
            /// Getter and setter for Channel 4 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 4's overflow enable flag is stored apart from its capture/compare flag.
                get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                        // The notification names the channel 4 overflow flag only.
                        RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 4 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
            {
                // Returns the channel 4 intermediate overflow handler name.
                get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // An equal string is ignored; null versus empty still counts as a change.
                    if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion
         
          #endregion //End "Channel_Capture_Compare_Interrupt"
        #endregion //End "Channel 4"

        #region Channel 5

          #region Channel_Capture_Compare_Interrupt

            #region Capture_Compare_Interupt

            /// <summary>
            /// Getter and setter for Channel 5 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
            {
                // Channel 5 is the last channel given here, with Category text EPCA0_CH5 and
                // attribute text "Channel 5".
                get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Repeated identical writes of the channel 5 capture/compare flag raise
                    // nothing.
                    if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 5 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
            {
                // Returns the channel 5 capture/compare handler as stored.
                get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
                set
                {
                    if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                        // Store first, notify second, so a listener reads the updated channel 5
                        // name.
                        RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion



            #region Intermediate_Overflow_Interrupt 
            /// <summary>
            /// Getter and setter for Channel 5 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 5's overflow enable flag is independent of its capture/compare flag.
                get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                        // Reports only the channel 5 overflow flag change.
                        RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 5 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
            {
                // Returns the channel 5 intermediate overflow handler name.
                get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // Same value comparison as every handler string: the same text twice is one
                    // change at most.
                    if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                        // The last notification in the class. It names the channel 5 overflow
                        // handler constant, matching the property it follows.
                        RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
            #endregion
         
          #endregion //End "Channel_Capture_Compare_Interrupt"      
        #endregion //End "Channel 5"
    }
}
