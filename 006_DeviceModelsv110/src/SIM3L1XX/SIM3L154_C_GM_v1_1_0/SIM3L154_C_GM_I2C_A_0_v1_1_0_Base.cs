/*
 * Models the I2C0 peripheral: two open-drain pins, one first-level interrupt entry and ten
 * second-level interrupt sources. Each source is exposed to the property grid as an Enable flag
 * and a Handler name. Every setter stores the new value and raises a change notification, named by
 * the matching *_Name constant, only when the value differs. SaveState copies all twenty backing
 * fields into a version-1 serializable object keyed by this class's full type name. LoadState
 * writes the values back through the public setters, so restored values that differ raise
 * notifications. The constructor builds the pins and the interrupt tree regardless of saved state.
 */
using Microsoft.Win32;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;

using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    public abstract class SIM3L154_C_GM_I2C_A_0_v1_1_0_Base : I2C_A_v1_1_0
    {
        /// <summary>
        /// Strings passed to RaisePropertyChanged. Each should match the name of the property it
        /// reports, because change listeners match on that text. There is one Enable name and one
        /// Handler name for each of the ten interrupt sources.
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
        /// Backing fields for the twenty settings. Enable flags start false and Handler names start
        /// null. SaveState and LoadState copy them one-to-one with the serializable object's
        /// members.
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
        /// Enable flag for the Transmit Complete source. The setter compares first, so assigning
        /// true twice raises one notification, not two. The label "Transmit Complete" also appears
        /// in the Category path and as the name of the InterruptHandler built in the constructor,
        /// so edit all three together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for Transmit Complete, null until set or loaded. The != operator compares
        /// string contents, so writing an identical name raises nothing, while changing null to an
        /// empty string counts as a change and notifies.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Receive Complete enable flag. The property is virtual and LoadState assigns through it,
        /// so a derived override also runs when saved state is restored.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Receive Complete handler name. The notification reports Receive_Complete_Handler_Name,
        /// so renaming the property means updating that constant too.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Acknowledge enable flag. The Category "Interrupts|Acknowledge" groups it with the
        /// Acknowledge handler below, and, like every interrupt property here, it has sort order
        /// 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Acknowledge handler name. It shares the "I2C0", "Acknowledge" attribute arguments with
        /// Acknowledge_Enable; the pair differ only in using the Function attribute rather than the
        /// Enable attribute.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Stop enable flag. Assigning false when it is already false raises nothing, while going
        /// from false to true raises one Stop_Enable notification.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Stop handler name. SaveState copies the raw field, so a null name is saved as null and
        /// restored as null.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Start enable flag. SaveState persists it and LoadState restores it together with the
        /// other nineteen settings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Start handler name. It uses the same "Start" label as the InterruptHandler built in the
        /// constructor, so edit them together.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Arbitration Lost enable flag. The display label "Arbitration Lost" contains a space,
        /// while the property and its notification constant use an underscore.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Arbitration Lost handler name, notified under Arbitration_Lost_Handler_Name when the
        /// text changes.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Timer byte 0 overflow enable flag. The four timer-byte pairs, 0 to 3, differ only in
        /// that digit, which appears in the field, the constant, the attribute text and the
        /// constructor's handler label.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Timer byte 0 overflow handler name, null until set or loaded.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Timer byte 1 overflow enable flag, with the same compare-then-notify setter as the
        /// others.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Timer byte 1 overflow handler name. LoadState restores it right after its enable flag,
        /// so listeners see the enable change first.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Timer byte 2 overflow enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Timer byte 2 overflow handler name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Timer byte 3 overflow enable flag, the last of the ten sources and the last pair that
        /// SaveState and LoadState handle.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        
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
        /// Timer byte 3 overflow handler name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        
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
        /// Saves the base state first, then packs all twenty backing fields into a new version-1
        /// object and registers it. Fields are read directly, so getter overrides in derived
        /// classes play no part in saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L154_C_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 sob = new SIM3L154_C_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1();

            sob.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            sob.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            sob.Receive_Complete_Enable = _Receive_Complete_Enable;
            sob.Receive_Complete_Handler = _Receive_Complete_Handler;
            sob.Acknowledge_Enable = _Acknowledge_Enable;
            sob.Acknowledge_Handler = _Acknowledge_Handler;
            sob.Stop_Enable = _Stop_Enable;
            sob.Stop_Handler = _Stop_Handler;
            sob.Start_Enable = _Start_Enable;
            sob.Start_Handler = _Start_Handler;
            sob.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            sob.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            sob.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            sob.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            sob.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            sob.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            sob.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            sob.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            sob.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            sob.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // The key is typeof(...Base).FullName rather than GetType(), so the concrete I2C0
            // class saves and loads under the same fixed key.
            AddStateObject(typeof(SIM3L154_C_GM_I2C_A_0_v1_1_0_Base).FullName, sob);
        }
        /// <summary>
        /// Restores the base state first, then writes each saved value back through its public
        /// setter. Any value that differs from the current one raises its notification and runs any
        /// override.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L154_C_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 sob = GetStateObject(typeof(SIM3L154_C_GM_I2C_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1;
            // If no object is stored under the key, or it is of another type, the as-cast gives
            // null and all twenty settings keep their current values.
            if (sob == null) return;

            // The order follows SaveState: for each source the enable flag is set before its
            // handler name.
            Transmit_Complete_Enable = sob.Transmit_Complete_Enable;
            Transmit_Complete_Handler = sob.Transmit_Complete_Handler;
            Receive_Complete_Enable = sob.Receive_Complete_Enable;
            Receive_Complete_Handler = sob.Receive_Complete_Handler;
            Acknowledge_Enable = sob.Acknowledge_Enable;
            Acknowledge_Handler = sob.Acknowledge_Handler;
            Stop_Enable = sob.Stop_Enable;
            Stop_Handler = sob.Stop_Handler;
            Start_Enable = sob.Start_Enable;
            Start_Handler = sob.Start_Handler;
            Arbitration_Lost_Enable = sob.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = sob.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = sob.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = sob.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = sob.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = sob.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = sob.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = sob.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = sob.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = sob.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// Sets the fixed identity (priority 0, revision A, register base) and adds the two I2C
        /// pins. It then builds one first-level interrupt with ten second-level sources and
        /// registers it last.
        /// </summary>
        public SIM3L154_C_GM_I2C_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_0";
            // Both SDA and SCL require open-drain digital I/O, the drive type that shared I2C bus
            // lines use.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // First-level entry named I2C0, with I2C0_IRQHandler as its Function. Each
            // second-level source below is added to it.
            FirstLevelInterruptHandler firstLevelInt = new FirstLevelInterruptHandler(this);
            firstLevelInt.Name = "I2C0";
            firstLevelInt.Function = "I2C0_IRQHandler";
            // One local is reused for every source. Each block creates a new InterruptHandler,
            // attaches its pending-check and enabled-check functions and its enable and disable
            // function names, then adds it to firstLevelInt before the variable is reassigned.
            InterruptHandler sli;
            // Transmit Complete source with default handler I2C0_tx_complete_handler; its check
            // and toggle functions use the tx token.
            sli = new InterruptHandler("Transmit Complete","I2C0_tx_complete_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            // Receive Complete source, using the rx token in each function name.
            sli = new InterruptHandler("Receive Complete","I2C0_rx_complete_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            // Acknowledge source; the function names use the ack token, and the default handler is
            // I2C0_ack_intr_handler.
            sli = new InterruptHandler("Acknowledge","I2C0_ack_intr_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            // Stop source, using the stop token.
            sli = new InterruptHandler("Stop","I2C0_stop_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            // Start source, using the start token.
            sli = new InterruptHandler("Start","I2C0_start_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            // Arbitration Lost source; the function names use the single token arblost, while the
            // default handler is I2C0_arb_lost_handler.
            sli = new InterruptHandler("Arbitration Lost","I2C0_arb_lost_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            // The four timer-byte sources follow the same pattern with the tokens timer0 to timer3
            // and the handlers I2C0_timer0_handler to I2C0_timer3_handler.
            sli = new InterruptHandler("Timer byte 0 overflow","I2C0_timer0_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            sli = new InterruptHandler("Timer byte 1 overflow","I2C0_timer1_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            sli = new InterruptHandler("Timer byte 2 overflow","I2C0_timer2_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            sli = new InterruptHandler("Timer byte 3 overflow","I2C0_timer3_handler",false);
            sli.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending","",-1);
            sli.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled","",-1);
            sli.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            sli.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelInt.AddSecondLevelHandlers(sli);
            // Registered with the peripheral only after all ten second-level handlers have been
            // attached.
            AddFirstLevelInterruptHandler(firstLevelInt);
        }
    }
}
