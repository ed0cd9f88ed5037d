namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2 {
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    
    
    /// <summary>
    /// This data-contract type carries the interrupt Enable flags and Handler names as plain
    /// members. Name and Version are written out too, but reading them back has no effect.
    /// </summary>
    [DataContract()]
    public class SIM3C157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
    {
        
        /// <summary>
        /// The getter is constant and the setter discards its input, so deserialized data can never
        /// change the name this object reports.
        /// </summary>
        [DataMember()]
        public string Name { get {return "SIM3C157_B_GM_I2C_A_0_v1_1_2_Base";} set {} }
        /// <summary>
        /// The setter also ignores input, so this type always reports version 1, matching the V1
        /// suffix in its name.
        /// </summary>
        [DataMember()]
        public int Version { get {return 1;} set {} }
        [DataMember()]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember()]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember()]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember()]
        public string Receive_Complete_Handler { get; set; }
        [DataMember()]
        public bool Acknowledge_Enable { get; set; }
        [DataMember()]
        public string Acknowledge_Handler { get; set; }
        [DataMember()]
        public bool Stop_Enable { get; set; }
        [DataMember()]
        public string Stop_Handler { get; set; }
        [DataMember()]
        public bool Start_Enable { get; set; }
        [DataMember()]
        public string Start_Handler { get; set; }
        [DataMember()]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember()]
        public string Arbitration_Lost_Handler { get; set; }
        [DataMember()]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_byte_0_overflow_Handler { get; set; }
        [DataMember()]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_byte_1_overflow_Handler { get; set; }
        [DataMember()]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_byte_2_overflow_Handler { get; set; }
        [DataMember()]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2 {
    using System;
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;


    /// <summary>
    /// Base class for the I2C Peripheral Device Specific Options
    /// </summary>
    public abstract class SIM3C157_B_GM_I2C_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
    {
        #region Property Name Constants

        /// <summary>
        /// Transmit_Complete_Enable Property Name constant.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Transmit_Complete_Handler Property Name constant.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Receive_Complete_Enable Property Name constant.
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        /// <summary>
        /// Receive_Complete_Handler Property Name constant.
        /// </summary>
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        /// <summary>
        /// Acknowledge_Enable Property Name constant.
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        /// <summary>
        /// Acknowledge_Handler Property Name constant.
        /// </summary>
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        /// <summary>
        /// Stop_Enable Property Name constant.
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";
        /// <summary>
        /// Stop_Handler Property Name constant.
        /// </summary>
        public const string Stop_Handler_Name = "Stop_Handler";
        /// <summary>
        /// Start_Enable Property Name constant.
        /// </summary>
        public const string Start_Enable_Name = "Start_Enable";
        /// <summary>
        /// Start_Handler Property Name constant.
        /// </summary>
        public const string Start_Handler_Name = "Start_Handler";
        /// <summary>
        /// Arbitration_Lost_Enable Property Name constant.
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        /// <summary>
        /// Arbitration_Lost_Handler Property Name constant.
        /// </summary>
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        /// <summary>
        /// Timer_byte_0_overflow_Enable Property Name constant.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        /// <summary>
        /// Timer_byte_0_overflow_Handler Property Name constant.
        /// </summary>
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        /// <summary>
        /// Timer_byte_1_overflow_Enable Property Name constant.
        /// </summary>
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        /// <summary>
        /// Timer_byte_1_overflow_Handler Property Name constant.
        /// </summary>
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        /// <summary>
        /// Timer_byte_2_overflow_Enable Property Name constant.
        /// </summary>
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        /// <summary>
        /// Timer_byte_2_overflow_Handler Property Name constant.
        /// </summary>
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        /// <summary>
        /// Timer_byte_3_overflow_Enable Property Name constant.
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        /// <summary>
        /// Timer_byte_3_overflow_Handler Property Name constant.
        /// </summary>
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        #endregion

        #region Property Members

        /// <summary>
        /// Until a setter or LoadState runs, the Enable flags start false and the Handler names
        /// start null.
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
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the Transmit_Complete_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            // The strings in the attributes above, "I2C1" and "Transmit Complete", are the same as
            // the first-level handler name and the second-level handler name registered in the
            // constructor. The same pairing holds for every Enable and Handler property below.
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The guard suppresses a notification when the value is unchanged, which also
                // keeps LoadState from raising events for values that already match.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Transmit_Complete_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares content, not reference, so an equal string held in a
                // different instance raises nothing. Null and "" count as different, so switching
                // between them does raise a change.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Receive_Complete_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Gets or sets the Receive_Complete_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Gets or sets the Acknowledge_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Acknowledge_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Stop_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Stop_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Gets or sets the Start_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Start_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Arbitration_Lost_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Gets or sets the Arbitration_Lost_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Gets or sets the Timer_byte_0_overflow_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Timer_byte_0_overflow_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Gets or sets the Timer_byte_1_overflow_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Timer_byte_1_overflow_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Timer_byte_2_overflow_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Timer_byte_2_overflow_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Gets or sets the Timer_byte_3_overflow_Enable property value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Gets or sets the Timer_byte_3_overflow_Handler property value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        #endregion
        protected override void SaveState()
        {
            // The base state is stored first, and LoadState restores it first too, so inherited
            // I2C settings are in place before this level's interrupt settings are applied.
            base.SaveState();
            SIM3C157_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 data = new SIM3C157_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
            // The fields are copied directly, so saving raises no change notifications. Each
            // interrupt has two entries, and adding an interrupt means adding it here, in
            // LoadState, and in the constructor.
            data.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            data.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            data.Receive_Complete_Enable = _Receive_Complete_Enable;
            data.Receive_Complete_Handler = _Receive_Complete_Handler;
            data.Acknowledge_Enable = _Acknowledge_Enable;
            data.Acknowledge_Handler = _Acknowledge_Handler;
            data.Stop_Enable = _Stop_Enable;
            data.Stop_Handler = _Stop_Handler;
            data.Start_Enable = _Start_Enable;
            data.Start_Handler = _Start_Handler;
            data.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            data.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            data.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            data.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            data.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            data.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            data.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            data.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            data.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            data.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // The key must match the one read back in LoadState. Because it names the base type, a
            // subclass saving under its own name cannot overwrite this entry.
            AddStateObject(typeof(SIM3C157_B_GM_I2C_A_1_v1_1_2_Base).FullName, data);
        }
        protected override void LoadState()
        {
            // The base state is restored before this level's, matching the order used in
            // SaveState.
            base.LoadState();
            // The key is the full name of this base type, not of the runtime type, so every
            // subclass reads the same slot. It must stay identical to the key used in SaveState,
            // or saved settings are never found on load.
            SIM3C157_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3C157_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3C157_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
            // A missing state object and one of another type both end up here, because the 'as'
            // cast yields null instead of throwing. Every property then keeps its current value,
            // so a load with no stored state leaves the peripheral as it was.
            if (data == null)
            {
                return;
            }
            // Values go through the public setters rather than the backing fields, so each value
            // that differs raises PropertyChanged and unchanged values stay silent. The Enable
            // flag of each interrupt is applied before its Handler, so listeners see them in that
            // order.
            Transmit_Complete_Enable = data.Transmit_Complete_Enable;
            Transmit_Complete_Handler = data.Transmit_Complete_Handler;
            Receive_Complete_Enable = data.Receive_Complete_Enable;
            Receive_Complete_Handler = data.Receive_Complete_Handler;
            Acknowledge_Enable = data.Acknowledge_Enable;
            Acknowledge_Handler = data.Acknowledge_Handler;
            Stop_Enable = data.Stop_Enable;
            Stop_Handler = data.Stop_Handler;
            Start_Enable = data.Start_Enable;
            Start_Handler = data.Start_Handler;
            Arbitration_Lost_Enable = data.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = data.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = data.Timer_byte_0_overflow_Enable;
            // The four timer byte overflow interrupts are restored the same way as the others:
            // Enable first, then Handler.
            Timer_byte_0_overflow_Handler = data.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = data.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = data.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = data.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = data.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = data.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = data.Timer_byte_3_overflow_Handler;
        }
        public SIM3C157_B_GM_I2C_A_1_v1_1_2_Base()
        {
            // The base pointer, revision, signals, and interrupt table are fixed for this instance
            // and are set once here, at construction.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This names instance 1 of the peripheral, consistent with the I2C1 prefix on the
            // signals, the interrupt vector, and the handler names.
            this.BasePtrAddress = "SI32_I2C_1";
            // Both I2C lines require open-drain digital IO, because devices on the bus only pull
            // SDA and SCL low and the bus is released high by pull-ups.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C1_SDA") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C1_SCL") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            // All ten second-level handlers below hang off this single first-level handler, which
            // is bound to the I2C1_IRQHandler function name.
            ApplicationBuilder.Model.FirstLevelInterruptHandler fli = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            fli.Name = "I2C1";
            fli.Function = "I2C1_IRQHandler";
            // The same variable is reused for each second-level handler. Each instance must be
            // passed to AddSecondLevelHandlers before the variable is reassigned, or that handler
            // is dropped.
            ApplicationBuilder.Model.InterruptHandler sli;
            // The display name given here is the interrupt name used in the property attributes,
            // and the second argument is the handler function name for this event.
            sli = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", @"I2C1_tx_complete_handler", false);
            
            // Each second-level handler names one pending check, one enabled check, and an
            // enable/disable function pair, all in the SI32_I2C_A_ family. Only the event word
            // (tx, rx, ack, stop, start, arblost, timer0 to timer3) changes from one block to the
            // next.
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_tx_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_tx_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Receive Complete", @"I2C1_rx_complete_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_rx_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_rx_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Acknowledge", @"I2C1_ack_intr_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_ack_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_ack_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Stop", @"I2C1_stop_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_stop_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_stop_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Start", @"I2C1_start_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_start_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_start_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_start_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Arbitration Lost", @"I2C1_arb_lost_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_arblost_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_arblost_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Timer byte 0 overflow", @"I2C1_timer0_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_timer0_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_timer0_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Timer byte 1 overflow", @"I2C1_timer1_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_timer1_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_timer1_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Timer byte 2 overflow", @"I2C1_timer2_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_timer2_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_timer2_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new ApplicationBuilder.Model.InterruptHandler("Timer byte 3 overflow", @"I2C1_timer3_handler", false);
            
            sli.AddPendingCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            sli.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            sli.DisabledFunctionName = @"SI32_I2C_A_disable_timer3_interrupt";
            sli.EnabledFunctionName = @"SI32_I2C_A_enable_timer3_interrupt";
            fli.AddSecondLevelHandlers(sli);
            // The first-level handler is registered only after all second-level handlers are
            // attached to it, so it is complete when it joins the peripheral.
            this.AddFirstLevelInterruptHandler(fli);
        }
    }
}
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;

    /// <summary>
    /// I2C Peripheral
    /// </summary>
    public class SIM3C157_B_GM_I2C_A_1_v1_1_2 : SIM3C157_B_GM_I2C_A_1_v1_1_2_Base
    {
        /// <summary>
        /// A single static instance is shared by every I2C1 peripheral object and is created once,
        /// when the type is initialized.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C157_B_GM_I2C_A_1_v1_1_2));


        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            // This level adds no checks beyond those of the base class.
            base.Validate();
        }
        /// <summary>
        /// The base constructor runs before this body, so the SDA and SCL signals and the interrupt
        /// handlers already exist when ExpandBaseSignals is called.
        /// </summary>
        public SIM3C157_B_GM_I2C_A_1_v1_1_2()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals, so the type information is
            // already set when that call runs.
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
}
