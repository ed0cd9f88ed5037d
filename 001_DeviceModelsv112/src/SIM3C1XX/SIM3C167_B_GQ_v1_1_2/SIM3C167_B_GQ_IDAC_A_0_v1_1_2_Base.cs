/*
 * Holds the configuration model for the IDAC0 peripheral: two trigger choices taken from the enums
 * at the end of the class, plus three FIFO interrupt sources, each with an enable flag and a
 * handler name. Each property setter stores its value and raises a change notification only when
 * the value actually changes. SaveState copies the eight backing fields into a
 * SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1, after the base class has saved its own
 * state, and LoadState reads them back through the public setters. The constructor sets fixed
 * identity values, registers the trigger input signal and builds one first-level interrupt handler
 * with three second-level handlers. The concrete subclass at the end adds the static
 * PeripheralInfo and then expands signals.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a subclass such as SIM3C167_B_GQ_IDAC_A_0_v1_1_2 below can be created;
    /// that subclass is the one that attaches PeripheralInfo.
    /// </summary>
    public abstract class SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IDAC_A_v1_1_2
    {
        /// <summary>
        /// Each constant's text equals the name of the property whose setter raises it, so rename a
        /// property and its constant together or listeners matching by name stop seeing its
        /// changes.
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
        /// Neither constructor here assigns these fields, so they start at C# defaults: both enums
        /// at their 0 member (Timer_0_Low_Overflow and PB3_2), the flags false and the handler
        /// names null.
        /// </summary>
        private SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;

        /// <summary>
        /// Both settings share SortOrder 100, lower than the 1000 given to every interrupt property
        /// in this class.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set 
            {   
                // Assigning the value already held is a no-op and raises no notification, which
                // also keeps LoadState quiet for values that did not change.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name); 
                } 
            }
        }

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set 
            {   
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); 
                } 
            }
        }
        /// <summary>
        /// The attribute arguments repeat the first-level handler name "IDAC0" and the second-level
        /// name "FIFO Overrun" built in the constructor, so change them together.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the function name paired with the "FIFO Overrun" handler, keyed by the same two
        /// strings as the enable flag above.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String != compares text, not references, so an equal string raises nothing, and
                // null replaced by null raises nothing either.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
                /// <summary>
                /// Same pattern as FIFO Overrun, tied to the "FIFO Underrun" handler registered in
                /// the constructor.
                /// </summary>
                [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
                /// <summary>
                /// Same pattern again, tied to the "FIFO Empty" handler, whose check and enable
                /// functions use the "buffer_went_empty" names.
                /// </summary>
                [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set
            {
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // The base class saves first, so its state objects are added before this class adds
            // its own.
            base.SaveState();

            SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is this base type's full name, not the runtime type, so LoadState in any
            // subclass looks under the same key.
            AddStateObject(typeof(SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast yields null when the key is missing or the stored object is of another
            // type, rather than throwing.
            SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 
                state = GetStateObject(typeof(SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;

            // With no usable state object the method returns and every property keeps its current
            // value, for example the defaults of a newly created model.
            if (state == null)
                return;

            // Values go through the public virtual setters, not the fields, so overrides run and a
            // notification fires for each value that differs from the current one.
            Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = state.FIFO_Empty_Enable;
            FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }

        public SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base()
        {
            // Fixed values identify this instance: revision "A" and the base pointer name
            // "SI32_IDAC_0".
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";

            // The trigger input pin has to be in digital input mode for this peripheral to claim it.
            AddSignal( new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );

            {
                // One first-level handler, IDAC0_IRQHandler, dispatches to the three FIFO handlers
                // below through their pending and enabled check functions.
                FirstLevelInterruptHandler fhandler = new FirstLevelInterruptHandler(this) {Name = "IDAC0", Function = "IDAC0_IRQHandler" };

                InterruptHandler handler;

                // Each second-level handler gets a name, a default handler function, pending and
                // enabled check functions, and disable and enable function names; the same
                // variable is then reused for the next handler.
                handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false); 
                handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
                handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
                handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                // Handlers are added one at a time, each wrapped in its own single-element array,
                // in the order Overrun, Underrun, Empty.
                fhandler.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
    
                handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false); 
                handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
                handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
                handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                fhandler.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
    
                handler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false); 
                handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
                handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
                handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                fhandler.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
    
                // The first-level handler is registered only after all three second-level handlers
                // are attached to it.
                AddFirstLevelInterruptHandler(fhandler);
            }

            }
        /// <summary>
        /// Values 0 to 7 each carry the same setter function and a distinct CONTROL_ETRIG constant;
        /// the Description text is what the property grid shows.
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        { 
            /// <summary>
            /// The final boolean argument is true on this member only in this enum.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2 = 0,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 1,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 2,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 3,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 5,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 6,

            /// <summary>
            /// Unlike PB3_2 to PB3_9, this member names no pin: its pin string is empty and its
            /// Description is "SSG0 EX2".
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2 = 7,
        }

        /// <summary>
        /// Every member has an empty pin string, and the boolean argument is true only on
        /// Data_register (7).
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        { 
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 1,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 3,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge = 6,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register = 7,
        }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public class SIM3C167_B_GQ_IDAC_A_0_v1_1_2 : SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Static, so it is built once and the same PeripheralInfo object is shared by every
        /// instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C167_B_GQ_IDAC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; validation is left entirely to the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the IDAC0_T0 signal and the interrupt handlers
        /// already exist before PeripheralTypeInfo is set and ExpandBaseSignals runs.
        /// </summary>
        public SIM3C167_B_GQ_IDAC_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
