/*
 * Models the I2C1 peripheral for the application builder: the constructor fixes its revision and
 * base pointer name, adds the SDA and SCL pins as open-drain signals and builds one first-level
 * interrupt handler holding ten second-level handlers. Twenty properties, an enable flag and a
 * handler function name for each interrupt source, hold the settings and raise change
 * notifications only when a value really changes. SaveState copies those fields into a
 * serializable snapshot stored under the base type's full name, and LoadState reads that snapshot
 * back through the property setters after the base class has restored its own state.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// Abstract: only a subclass can be created, and it inherits these signals, handlers and
    /// settings.
    /// </summary>
    public abstract class SIM3C144_B_GM_I2C_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.I2C_A_v1_1_1
    {
        /// <summary>
        /// Everything this constructor builds is per instance; a subclass constructor runs after it
        /// and can rely on the signals and handlers already being registered.
        /// </summary>
        public SIM3C144_B_GM_I2C_A_1_v1_1_1_Base()
        {
            // Sets the basic identity of the peripheral: initialization priority 0, revision A and
            // the base pointer symbol SI32_I2C_1.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_1";
    
            // Each I2C line is added as a signal that demands a digital open-drain pin mode.
            AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            
            // One first-level handler, bound to the I2C1_IRQHandler function, collects every
            // second-level handler below; despite its variable name it gathers receive, status and
            // timer sources as well as transmit.
            FirstLevelInterruptHandler transmit_interrupt_group = new FirstLevelInterruptHandler(this)
            {
                Name = "I2C1",
                Function = "I2C1_IRQHandler",
            };

            // Add a set of second-level handlers for each peripheral interrupt source...                
{
    // Each block follows the same pattern: a second-level handler with a display name and a
    // default C function name, the library functions that test whether its interrupt is pending
    // and enabled, the functions that disable and enable it, and then its addition to the group.
    // Scoping each block in braces lets every one reuse the variable name h.
    var h = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler")
    {
    };
    // The same empty string and -1 arguments are passed to every pending and enabled check in this
    // constructor.
    h.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
    // These names are only stored on the handler; nothing here calls them.
    h.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";

    // A one-element array is added per block, so the group receives the handlers one at a time in
    // the order written: transmit, receive, acknowledge, stop, start, arbitration lost, then timer
    // bytes 0 to 3.
    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    // Receive complete mirrors the transmit block, swapping tx for rx in every function name.
    var h = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";

    // Receive complete joins the same first-level group, so both sources share the I2C1_IRQHandler
    // entry.
    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    // The acknowledge block keeps the same shape; only its display name, default function name and
    // the ack prefix in its library calls change.
    var h = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";

    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    // Stop and start are separate sources with their own check, enable and disable functions.
    var h = new InterruptHandler("Stop", "I2C1_stop_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";

    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    var h = new InterruptHandler("Start", "I2C1_start_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";

    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    // The library functions for arbitration lost use the shorter arblost spelling, while the
    // display name keeps the spaces.
    var h = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";

    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    // The four timer sources differ only in the byte index, which appears as timer0 to timer3 in
    // each function name and as 0 to 3 in the display name.
    var h = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";

    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    var h = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";

    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    var h = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";

    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}
{
    var h = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler")
    {
    };
    h.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
    h.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
    h.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
    h.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";

    // Last handler added, making ten in the group.
    transmit_interrupt_group.AddSecondLevelHandlers(new[]{ h }); 
}

            // The group is registered only after all ten handlers are attached, so the peripheral
            // receives it already filled.
            AddFirstLevelInterruptHandler(transmit_interrupt_group); 
        }  

        /// <summary>
        /// These constants are the exact property names passed to RaisePropertyChanged, so renaming
        /// a property without changing its constant would notify under a stale name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        public const string Stop_Enable_Name = "Stop_Enable";
        public const string Stop_Handler_Name = "Stop_Handler";
        public const string Start_Enable_Name = "Start_Enable";
        public const string Start_Handler_Name = "Start_Handler";
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        
        /// <summary>
        /// Backing fields start as false and null; the setters below are the only public way to
        /// change them, while SaveState reads them directly.
        /// </summary>
        private bool _Transmit_Complete_Enable;        
        private string _Transmit_Complete_Handler;        
        private bool _Receive_Complete_Enable;        
        private string _Receive_Complete_Handler;        
        private bool _Acknowledge_Enable;        
        private string _Acknowledge_Handler;        
        private bool _Stop_Enable;        
        private string _Stop_Handler;        
        private bool _Start_Enable;        
        private string _Start_Handler;        
        private bool _Arbitration_Lost_Enable;        
        private string _Arbitration_Lost_Handler;        
        private bool _Timer_byte_0_overflow_Enable;        
        private string _Timer_byte_0_overflow_Handler;        
        private bool _Timer_byte_1_overflow_Enable;        
        private string _Timer_byte_1_overflow_Handler;        
        private bool _Timer_byte_2_overflow_Enable;        
        private string _Timer_byte_2_overflow_Handler;        
        private bool _Timer_byte_3_overflow_Enable;        
        private string _Timer_byte_3_overflow_Handler;        

        /// <summary>
        /// The attributes tie this property to the I2C1 group and its Transmit Complete source as
        /// that source's enable flag, place it under the Interrupts|Transmit Complete category with
        /// the label Enable, and give it sort order 1000, the same value every property here uses.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete"), Category("Interrupts|Transmit Complete"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Notification happens only on a real change: setting true when already true does
                // nothing, while false to true stores the value and raises
                // Transmit_Complete_Enable.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // Passes the constant, not a literal, so the name listeners receive stays
                    // equal to the property name.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
	    }
        
        /// <summary>
        /// Marked as the handler function for the same source and grouped next to its enable flag
        /// under the label Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete"), Category("Interrupts|Transmit Complete"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an equal but separate string raises
                // nothing; null and empty are different values, so moving from null to empty does
                // notify.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
	    }
        
        /// <summary>
        /// The remaining nine sources repeat the same pair of properties, each pair tied by its
        /// attributes to the I2C1 group and the source name used in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete"), Category("Interrupts|Receive Complete"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set
            {
                if(_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
	    }
        
        /// <summary>
        /// Receive handler name, stored and compared the same way as the transmit handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete"), Category("Interrupts|Receive Complete"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Receive_Complete_Handler
        {
            get { return _Receive_Complete_Handler; }
            set
            {
                if(_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
	    }
        
        /// <summary>
        /// Acknowledge settings sit in their own category, Interrupts|Acknowledge, so each source
        /// shows as a separate group of two entries.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge"), Category("Interrupts|Acknowledge"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set
            {
                if(_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge"), Category("Interrupts|Acknowledge"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Acknowledge_Handler
        {
            get { return _Acknowledge_Handler; }
            set
            {
                if(_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop"), Category("Interrupts|Stop"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Stop_Enable
        {
            get { return _Stop_Enable; }
            set
            {
                if(_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop"), Category("Interrupts|Stop"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Stop_Handler
        {
            get { return _Stop_Handler; }
            set
            {
                if(_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
	    }
        
        /// <summary>
        /// Start enable and its handler below are independent of the Stop pair; setting one never
        /// touches the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Start"), Category("Interrupts|Start"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Start_Enable
        {
            get { return _Start_Enable; }
            set
            {
                if(_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerFunction("I2C1", "Start"), Category("Interrupts|Start"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Start_Handler
        {
            get { return _Start_Handler; }
            set
            {
                if(_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost"), Category("Interrupts|Arbitration Lost"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set
            {
                if(_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
	    }
        
        /// <summary>
        /// Handler name for arbitration lost; null until assigned, either directly or by LoadState.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost"), Category("Interrupts|Arbitration Lost"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Arbitration_Lost_Handler
        {
            get { return _Arbitration_Lost_Handler; }
            set
            {
                if(_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
	    }
        
        /// <summary>
        /// Timer byte property names use underscores where the source name has spaces, e.g. Timer
        /// byte 0 overflow becomes Timer_byte_0_overflow_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow"), Category("Interrupts|Timer byte 0 overflow"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get { return _Timer_byte_0_overflow_Enable; }
            set
            {
                if(_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow"), Category("Interrupts|Timer byte 0 overflow"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get { return _Timer_byte_0_overflow_Handler; }
            set
            {
                if(_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
	    }
        
        /// <summary>
        /// Each timer byte has its own enable flag; enabling byte 1 leaves bytes 0, 2 and 3 as they
        /// were.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow"), Category("Interrupts|Timer byte 1 overflow"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set
            {
                if(_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow"), Category("Interrupts|Timer byte 1 overflow"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get { return _Timer_byte_1_overflow_Handler; }
            set
            {
                if(_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow"), Category("Interrupts|Timer byte 2 overflow"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set
            {
                if(_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow"), Category("Interrupts|Timer byte 2 overflow"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get { return _Timer_byte_2_overflow_Handler; }
            set
            {
                if(_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
	    }
        
        /// <summary>
        /// Last pair of settings; a further source would need its own constants, backing fields,
        /// property pair, constructor block and lines in both SaveState and LoadState to be saved
        /// and restored.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow"), Category("Interrupts|Timer byte 3 overflow"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get { return _Timer_byte_3_overflow_Enable; }
            set
            {
                if(_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
	    }
        
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow"), Category("Interrupts|Timer byte 3 overflow"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get { return _Timer_byte_3_overflow_Handler; }
            set
            {
                if(_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
	    }
        
        /// <summary>
        /// Calls the base first so its state is recorded, then adds this class's twenty settings as
        /// one snapshot object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // A new snapshot is built on each call, so later edits to the properties do not change
            // a snapshot already stored.
            SIM3C144_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1
                state = new SIM3C144_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1();

            // Reads the backing fields directly, so saving raises no change notifications.
            state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            state.Receive_Complete_Enable = _Receive_Complete_Enable;
            state.Receive_Complete_Handler = _Receive_Complete_Handler;
            state.Acknowledge_Enable = _Acknowledge_Enable;
            state.Acknowledge_Handler = _Acknowledge_Handler;
            state.Stop_Enable = _Stop_Enable;
            state.Stop_Handler = _Stop_Handler;
            state.Start_Enable = _Start_Enable;
            state.Start_Handler = _Start_Handler;
            state.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            state.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            // Timer byte fields are copied in index order, 0 to 3, matching the property order.
            state.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            state.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            state.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            state.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            state.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            state.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            state.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            state.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            
            // The key is the full name of this abstract base type, not GetType(), so the concrete
            // subclass saves and loads under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C144_B_GM_I2C_A_1_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings saved by SaveState; it must use the same key and snapshot type, or
        /// the settings are silently left as they are.
        /// </summary>
        protected override void LoadState()
        {
            // The base restores first, so its state is in place before these settings are assigned
            // and their notifications go out.
            base.LoadState();

            // The as cast yields null when the stored object is null or of another type, instead
            // of throwing.
            SIM3C144_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1
                state = GetStateObject(typeof(SIM3C144_B_GM_I2C_A_1_v1_1_1_Base).FullName)
                    as SIM3C144_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1;
    
            // With no matching snapshot, every setting keeps its current value, which for a new
            // instance is false or null.
            if(state != null)
            {
                // Assigns through the properties rather than the fields, so each setting whose
                // loaded value differs from the current one raises its change notification; equal
                // values stay silent.
                Transmit_Complete_Enable = state.Transmit_Complete_Enable;
                Transmit_Complete_Handler = state.Transmit_Complete_Handler;
                Receive_Complete_Enable = state.Receive_Complete_Enable;
                Receive_Complete_Handler = state.Receive_Complete_Handler;
                Acknowledge_Enable = state.Acknowledge_Enable;
                Acknowledge_Handler = state.Acknowledge_Handler;
                Stop_Enable = state.Stop_Enable;
                Stop_Handler = state.Stop_Handler;
                Start_Enable = state.Start_Enable;
                Start_Handler = state.Start_Handler;
                Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
                Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
                // Timer settings load last, in the same order as SaveState wrote them.
                Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
                Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
                Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
                Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
                Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
                Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
                Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
                Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
            }
        }
    }
}
