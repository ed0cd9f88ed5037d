/*
 * Holds the configurable state of the IDAC1 peripheral: two trigger settings taken from
 * attribute-tagged enums, and three pairs of interrupt enable and handler properties. Each setter
 * raises a change notification only when the value actually differs. SaveState and LoadState call
 * the base class first, then copy these fields to and from a SerializableObjectV1 snapshot stored
 * under this class's full type name. The constructor sets fixed device data, adds one signal and
 * builds the IDAC1 first-level interrupt with three second-level handlers, whose names match the
 * categories used in the interrupt tags on the properties.
 */
using DeviceModels.v1_1_2.Common.Peripherals; using System.ComponentModel; using ApplicationBuilder.Model; namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2 {
        public abstract class SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base : IDAC_A_v1_1_2
        {
            /// <summary>
            /// Each constant is passed to RaisePropertyChanged and equals the name of the property
            /// it reports, so keep a constant in step if its property is renamed.
            /// </summary>
            public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
			public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
			public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
            public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
            public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
            public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
            public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
            public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

            /// <summary>
            /// Every member's AppBuilderPin tag names the same setter function with a distinct
            /// value constant. Only Data_register has its final flag set to true; the other seven
            /// pass false.
            /// </summary>
            [PinEnum]
            public enum Settings_Output_Update_Trigger_Enum
            {
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
                [Description("Timer 0 Low Overflow")]
                Timer_0_Low_Overflow,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
				[Description("Timer 0 High Overflow")]
                Timer_0_High_Overflow,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
				[Description("Timer 1 Low Overflow")]
                Timer_1_Low_Overflow,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
				[Description("Timer 1 High Overflow")]
                Timer_1_High_Overflow,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
				[Description("Rising Edge")]
                Rising_Edge,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
				[Description("Falling Edge")]
                Falling_Edge,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
				[Description("Any Edge")]
                Any_Edge,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
				[Description("Data register")]
                Data_register,
            }
            /// <summary>
            /// Defaults to Timer_0_Low_Overflow, the first member with underlying value 0, not to
            /// Data_register, even though Data_register is the member whose tag flag is true.
            /// </summary>
            private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("Properties|Settings")]
            [DisplayName("Output Update Trigger")]
            public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
            {
                get
                {
                    return _Settings_Output_Update_Trigger;
                }
                set
                {
                    // An assignment of the current value returns without notifying, so repeated or
                    // reloaded identical values raise no event; every setter in this class follows
                    // this pattern.
                    if (_Settings_Output_Update_Trigger != value) {
                        _Settings_Output_Update_Trigger = value;
                        RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                    }	
                }
            }

            [PinEnum]
            public enum Settings_Edge_Trigger_Source_Enum
            {
                /// <summary>
                /// Seven members name a PB3 pin in both the tag and the Description, while SSG0_EX3
                /// passes an empty pin string. PB3_2 alone has the final flag true.
                /// </summary>
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
                [Description("PB3.2")]
                PB3_2,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3",false)]
                [Description("PB3.3")]
                PB3_3,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
                [Description("PB3.5")]
                PB3_5,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
                [Description("PB3.6")]
                PB3_6,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
                [Description("PB3.7")]
                PB3_7,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
                [Description("PB3.8")]
                PB3_8,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
                [Description("PB3.9")]
                PB3_9,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
                [Description("SSG0 EX3")]
                SSG0_EX3,
							
							}
            /// <summary>
            /// Defaults to PB3_2, the first member with value 0, which is also the member whose tag
            /// flag is true.
            /// </summary>
            private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("Properties|Settings")]
            [DisplayName("Edge Trigger Source")]
            public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
            {
                get
                {
                    return _Settings_Edge_Trigger_Source;
                }
                set
                {
                    if (_Settings_Edge_Trigger_Source != value) {
                        _Settings_Edge_Trigger_Source = value;
                        RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                    }	
                }
            }

            private bool _FIFO_Overrun_Enable;
            /// <summary>
            /// The "IDAC1" string and the "FIFO Overrun" category in the interrupt tags match the
            /// first-level handler name and the second-level handler name created in the
            /// constructor. All six interrupt properties share sort order 1000, against 100 for the
            /// two settings.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(1000)]
            [Category("Interrupts|FIFO Overrun")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
            public virtual bool FIFO_Overrun_Enable
            {
                get
                {
                    return _FIFO_Overrun_Enable;
                }
                set
                {
                    if (_FIFO_Overrun_Enable != value) {
                        _FIFO_Overrun_Enable = value;
                        RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                    }	
                }
            }
			
            /// <summary>
            /// Null until assigned or loaded. The string inequality in the setter compares
            /// contents, so assigning an equal string raises nothing.
            /// </summary>
            private string _FIFO_Overrun_Handler;
            [PropertyTools.Wpf.SortOrder(1000)]
            [Category("Interrupts|FIFO Overrun")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
            public virtual string FIFO_Overrun_Handler
            {
                get
                {
                    return _FIFO_Overrun_Handler;
                }
                set
                {
                    if (_FIFO_Overrun_Handler != value) {
                        _FIFO_Overrun_Handler = value;
                        RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                    }	
                }
            }

            private bool _FIFO_Underrun_Enable;
            /// <summary>
            /// Same enable and handler pairing as FIFO Overrun, tied to the "FIFO Underrun"
            /// second-level handler built in the constructor.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(1000)]
            [Category("Interrupts|FIFO Underrun")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
            public virtual bool FIFO_Underrun_Enable
            {
                get
                {
                    return _FIFO_Underrun_Enable;
                }
                set
                {
                    if (_FIFO_Underrun_Enable != value) {
                        _FIFO_Underrun_Enable = value;
                        RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                    }	
                }
            }
			
            private string _FIFO_Underrun_Handler;
            [PropertyTools.Wpf.SortOrder(1000)]
            [Category("Interrupts|FIFO Underrun")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
            public virtual string FIFO_Underrun_Handler
            {
                get
                {
                    return _FIFO_Underrun_Handler;
                }
                set
                {
                    if (_FIFO_Underrun_Handler != value) {
                        _FIFO_Underrun_Handler = value;
                        RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                    }	
                }
            }

            private bool _FIFO_Empty_Enable;
            /// <summary>
            /// Same enable and handler pairing again, tied to the "FIFO Empty" handler, the last
            /// one the constructor adds.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(1000)]
            [Category("Interrupts|FIFO Empty")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
            public virtual bool FIFO_Empty_Enable
            {
                get
                {
                    return _FIFO_Empty_Enable;
                }
                set
                {
                    if (_FIFO_Empty_Enable != value) {
                        _FIFO_Empty_Enable = value;
                        RaisePropertyChanged(FIFO_Empty_Enable_Name);
                    }	
                }
            }
			
            private string _FIFO_Empty_Handler;
            [PropertyTools.Wpf.SortOrder(1000)]
            [Category("Interrupts|FIFO Empty")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
            public virtual string FIFO_Empty_Handler
            {
                get
                {
                    return _FIFO_Empty_Handler;
                }
                set
                {
                    if (_FIFO_Empty_Handler != value) {
                        _FIFO_Empty_Handler = value;
                        RaisePropertyChanged(FIFO_Empty_Handler_Name);
                    }	
                }
            }
		
			protected override void SaveState()
            {
				// Base state is saved before this class's snapshot is built. The snapshot then
				// reads the backing fields directly rather than going through the virtual getters.
				base.SaveState();
                SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
                state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
				state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
				state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
                state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
                state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
                state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
                state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
                state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
                // This key must equal the one LoadState looks up; both use this class's full type
                // name, whereas the snapshot's own Name property returns only the short name.
                AddStateObject(typeof(SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base).FullName, state);
            }
            
			protected override void LoadState()
            {
				// Base state is restored first, matching the order SaveState uses.
				base.LoadState();
                object obj = GetStateObject(typeof(SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base).FullName);
                SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 state = obj as SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
                // If no snapshot was stored under the key, or the stored object has another type,
                // the method returns and every current value stays as it is.
                if (state == null) return;
                // Values are restored through the properties, not the fields, so each one that
                // differs from the current value raises its change notification; overriding
                // setters in subclasses also run.
                Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
				Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
				FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
                FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
                FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
                FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
                FIFO_Empty_Enable = state.FIFO_Empty_Enable;
                FIFO_Empty_Handler = state.FIFO_Empty_Handler;
            }
            public SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base() : base() {
				// The base constructor has already run before these fixed values are set for this
				// instance.
				InitializationPriority = 0;
				Revision = "A";
				// Adds the IDAC1_T0 signal with an open-drain digital input requirement; the
				// derived constructor expands signals only after this constructor returns.
				BasePtrAddress = "SI32_IDAC_1"; AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
				// The first-level handler's Name, "IDAC1", is the same string used in the
				// interrupt tags on the enable and handler properties.
				FirstLevelInterruptHandler        irq = new FirstLevelInterruptHandler(this);
				irq.Name                            = "IDAC1";
				irq.Function                        = "IDAC1_IRQHandler";
				InterruptHandler	evt;
     			// Each second-level handler gets one pending-check function, one enabled-check
     			// function and named enable and disable functions. The empty string and -1
     			// arguments are passed identically for all three handlers.
     			evt                                 = new InterruptHandler( "FIFO Overrun"	                 , "IDAC1_overrun_handler"	, false);
                evt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
                evt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
				evt.DisabledFunctionName             = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
				evt.EnabledFunctionName              = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
				// evt is attached to irq before the variable is reassigned, so reusing it for the
				// next handler leaves this one in place.
				irq.AddSecondLevelHandlers(evt);
                evt                                 = new InterruptHandler( "FIFO Underrun"	                 , "IDAC1_underrun_handler"	, false);
                evt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
                evt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
				evt.DisabledFunctionName             = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
				evt.EnabledFunctionName              = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
				irq.AddSecondLevelHandlers(evt);
                evt                                 = new InterruptHandler( "FIFO Empty"	                 , "IDAC1_empty_handler"	, false);
                evt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
                evt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
				evt.DisabledFunctionName             = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
				evt.EnabledFunctionName              = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
				irq.AddSecondLevelHandlers(evt);
                // The first-level handler is registered only after all three second-level handlers
                // are attached, in the order overrun, underrun, empty.
                AddFirstLevelInterruptHandler(irq);
            }

        }
    }
