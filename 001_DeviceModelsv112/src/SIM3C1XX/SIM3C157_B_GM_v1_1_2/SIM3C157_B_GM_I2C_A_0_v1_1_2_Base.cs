/*
 * Design-time model of the first I2C peripheral on this device, exposing ten interrupt events,
 * each as an Enable flag and a Handler string that a property grid groups under Interrupts. The
 * constructor fixes the revision and base pointer, adds the two bus signals and builds one
 * first-level interrupt handler with ten second-level handlers whose names match the property
 * attributes. SaveState copies all twenty backing fields into a data contract object stored under
 * this base type's full name. LoadState reads that object back through the public setters, so
 * change notifications fire for values that differ.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    public abstract class SIM3C157_B_GM_I2C_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
    {
        /// <summary>
        /// Names passed to RaisePropertyChanged, one per public property; each constant's text
        /// equals its property's name, so renaming a property without its constant would send a
        /// name that no longer matches the property.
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
        /// Backing fields for the twenty properties start as false and null, so a new model reports
        /// every interrupt disabled with no handler until a setter or LoadState changes them.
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
        /// Enable flag for the Transmit Complete event, shown as Enable under the
        /// Interrupts|Transmit Complete category; its attribute carries I2C0 and Transmit Complete,
        /// the same strings the constructor gives the first-level handler and its first
        /// second-level InterruptHandler.
        /// </summary>
        [Category("Interrupts|Transmit Complete"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set 
            { 
                // Only a real change stores the value and raises the notification: setting true
                // when the field already holds true does nothing, so repeated assignments from
                // LoadState or the grid produce no event.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Handler name for Transmit Complete, placed beside its Enable flag with the same
        /// SortOrder of 1000; the function attribute carries the same I2C0 and event pair as the
        /// Enable attribute.
        /// </summary>
        [Category("Interrupts|Transmit Complete"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set 
            { 
                // String inequality compares contents, so assigning an equal string from a
                // different instance raises nothing, while going from null to an empty string or
                // back counts as a change and notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// Receive Complete flag; the matching InterruptHandler in the constructor is built with
        /// the rx pending, enabled, enable and disable function names.
        /// </summary>
        [Category("Interrupts|Receive Complete"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set 
            { 
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Receive Complete handler string; any text, including null or empty, is accepted, since
        /// the setter only compares and stores.
        /// </summary>
        [Category("Interrupts|Receive Complete"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get { return _Receive_Complete_Handler; }
            set 
            { 
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// Acknowledge flag; its event text matches the name of the third InterruptHandler built in
        /// the constructor.
        /// </summary>
        [Category("Interrupts|Acknowledge"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set 
            { 
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Acknowledge handler string, kept in _Acknowledge_Handler and copied as-is into the saved
        /// object by SaveState.
        /// </summary>
        [Category("Interrupts|Acknowledge"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get { return _Acknowledge_Handler; }
            set 
            { 
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// Stop event flag; like the other properties it is virtual, so a derived class may
        /// override it, and the assignments in LoadState go through that override.
        /// </summary>
        [Category("Interrupts|Stop"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        public virtual bool Stop_Enable
        {
            get { return _Stop_Enable; }
            set 
            { 
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Stop handler string; SaveState reads the backing field directly, so an overriding getter
        /// in a derived class does not affect what is saved.
        /// </summary>
        [Category("Interrupts|Stop"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        public virtual string Stop_Handler
        {
            get { return _Stop_Handler; }
            set 
            { 
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// Start event flag, the fifth pair both in the property list and in the constructor's list
        /// of second-level handlers.
        /// </summary>
        [Category("Interrupts|Start"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        public virtual bool Start_Enable
        {
            get { return _Start_Enable; }
            set 
            { 
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Start handler string, grouped with its flag under Interrupts|Start by the shared
        /// category text.
        /// </summary>
        [Category("Interrupts|Start"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        public virtual string Start_Handler
        {
            get { return _Start_Handler; }
            set 
            { 
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// Arbitration Lost flag; the category text spells out the event while the constructor's
        /// check functions use the shorter arblost fragment.
        /// </summary>
        [Category("Interrupts|Arbitration Lost"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set 
            { 
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Arbitration Lost handler string, tied by the attribute to the I2C0 handler whose event
        /// name is Arbitration Lost.
        /// </summary>
        [Category("Interrupts|Arbitration Lost"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get { return _Arbitration_Lost_Handler; }
            set 
            { 
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// First of four timer overflow flags, one per timer byte 0 to 3; each one pairs with the
        /// constructor handler whose function names carry the same digit, here timer0.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get { return _Timer_byte_0_overflow_Enable; }
            set 
            { 
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Handler string for the timer byte 0 overflow event.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get { return _Timer_byte_0_overflow_Handler; }
            set 
            { 
                if (_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// Timer byte 1 overflow flag, paired with the timer1 functions in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 1 overflow"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set 
            { 
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Handler string for the timer byte 1 overflow event.
        /// </summary>
        [Category("Interrupts|Timer byte 1 overflow"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get { return _Timer_byte_1_overflow_Handler; }
            set 
            { 
                if (_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// Timer byte 2 overflow flag, paired with the timer2 functions in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 2 overflow"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set 
            { 
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Handler string for the timer byte 2 overflow event.
        /// </summary>
        [Category("Interrupts|Timer byte 2 overflow"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get { return _Timer_byte_2_overflow_Handler; }
            set 
            { 
                if (_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);                    
                }
            }
        }
        /// <summary>
        /// Timer byte 3 overflow flag, the last of the ten events, paired with the timer3 functions
        /// in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 3 overflow"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get { return _Timer_byte_3_overflow_Enable; }
            set 
            { 
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);                    
                }
            }
        }
        /// <summary>
        /// Handler string for the timer byte 3 overflow event, the last field that SaveState copies
        /// and LoadState restores.
        /// </summary>
        [Category("Interrupts|Timer byte 3 overflow"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get { return _Timer_byte_3_overflow_Handler; }
            set 
            { 
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);                    
                }
            }
        }
        
        /// <summary>
        /// After the base constructor runs, this sets initialization priority 0, revision A and the
        /// base pointer SI32_I2C_0, then adds signals and interrupt handlers.
        /// </summary>
        public SIM3C157_B_GM_I2C_A_0_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2C_0";
            // Both bus signals get RequiredIOMode set to DigitalOpenDrainIO.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // One first-level handler, named I2C0 with function I2C0_IRQHandler, groups all ten
            // events and is registered only after every second-level handler has been attached to
            // it.
            FirstLevelInterruptHandler __h00 = new FirstLevelInterruptHandler(this);
            __h00.Name = "I2C0";
            __h00.Function = "I2C0_IRQHandler";
            // Each event gets an InterruptHandler with an event name and a handler name, one
            // pending check, one enabled check, and disable and enable function names. Reusing
            // __h0 works because each instance is passed to AddSecondLevelHandlers before the
            // variable is reassigned.
            InterruptHandler __h0 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            // Receive Complete follows the same pattern with the rx fragment; every block below
            // differs only in the event name and the fragment inside each function name.
            __h0 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            __h0 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            __h0 = new InterruptHandler("Stop", "I2C0_stop_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            __h0 = new InterruptHandler("Start", "I2C0_start_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            // Arbitration Lost uses arblost in its C function names but arb_lost in its handler
            // name.
            __h0 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            // The four timer byte handlers differ only in the digit 0 to 3 that appears in each of
            // their names.
            __h0 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            __h0 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            __h0 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            __h0 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler");
            __h0.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            __h0.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            __h0.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            __h0.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            __h00.AddSecondLevelHandlers(__h0);
            // Registering here, after all ten additions, means the peripheral receives the
            // first-level handler with all its children already attached.
            AddFirstLevelInterruptHandler(__h00);
        }

        /// <summary>
        /// Calls base.SaveState first so inherited state is stored, then packs this level's twenty
        /// fields into a new V1 object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3C157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 __o = new SIM3C157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            // Copies backing fields rather than properties, so virtual getter overrides are
            // bypassed; the strings are shared references to immutable values.
            __o.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            __o.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            __o.Receive_Complete_Enable = _Receive_Complete_Enable;
            __o.Receive_Complete_Handler = _Receive_Complete_Handler;
            __o.Acknowledge_Enable = _Acknowledge_Enable;
            __o.Acknowledge_Handler = _Acknowledge_Handler;
            __o.Stop_Enable = _Stop_Enable;
            __o.Stop_Handler = _Stop_Handler;
            __o.Start_Enable = _Start_Enable;
            __o.Start_Handler = _Start_Handler;
            __o.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            __o.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            __o.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            __o.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            __o.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            __o.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            __o.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            __o.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            __o.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            __o.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // The key is the full name of this abstract base type, not the runtime type, so every
            // concrete subclass stores this level under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C157_B_GM_I2C_A_0_v1_1_2_Base).FullName, __o);

        }

        /// <summary>
        /// Restores base state first, then this level's state from the object saved under the same
        /// key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            object __o = GetStateObject(typeof(SIM3C157_B_GM_I2C_A_0_v1_1_2_Base).FullName);
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 o = __o as SIM3C157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns early and every property keeps its current value, so a
            // model with no saved entry keeps false and null.
            if (o == null)
            {
                return;
            }
            // Assigns through the public virtual setters in the same order SaveState wrote them,
            // so each value that differs from the current one raises its change notification and
            // equal values raise nothing.
            Transmit_Complete_Enable = o.Transmit_Complete_Enable;
            Transmit_Complete_Handler = o.Transmit_Complete_Handler;
            Receive_Complete_Enable = o.Receive_Complete_Enable;
            Receive_Complete_Handler = o.Receive_Complete_Handler;
            Acknowledge_Enable = o.Acknowledge_Enable;
            Acknowledge_Handler = o.Acknowledge_Handler;
            Stop_Enable = o.Stop_Enable;
            Stop_Handler = o.Stop_Handler;
            Start_Enable = o.Start_Enable;
            Start_Handler = o.Start_Handler;
            Arbitration_Lost_Enable = o.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = o.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = o.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = o.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = o.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = o.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = o.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = o.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = o.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = o.Timer_byte_3_overflow_Handler;
        }
    }
}
