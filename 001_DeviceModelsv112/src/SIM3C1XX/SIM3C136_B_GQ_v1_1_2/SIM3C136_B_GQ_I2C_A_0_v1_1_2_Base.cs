/*
 * Models the I2C0 peripheral of one device for a configuration model. The abstract base exposes
 * ten interrupt sources, and each has an Enable flag and a Handler name; their setters raise a
 * change notification only on a real change. The constructor registers two open-drain pins and one
 * first-level interrupt handler, with ten second-level handlers whose names match the property
 * attributes. SaveState copies the twenty backing fields into a V1 data-contract object, and
 * LoadState writes them back through the setters. The concrete class attaches shared peripheral
 * info.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /* ********************************************************************** */
    /// <summary>
    /// Code specific to this project - comments will not be regenerated
    /// Base class to handle device file name issues
    /// </summary>
    public abstract class SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {

        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so renaming a property without its constant would report changes
        /// under the old name.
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
        /// Index = 0 Tx Enable - variable for Transmit_Complete_Enable
        /// </summary>
        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// The category, "I2C0" and "Transmit Complete" strings here reappear on the Handler
        /// property below and as the first-level and second-level handler names built in the
        /// constructor, so a rename has to touch every copy to keep them matching.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Writing the current value again does nothing; the field is updated and
                // RaisePropertyChanged called only when the value differs, so each real change is
                // announced once.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Index = 0 Tx Handler - variable for Transmit_Complete_Handler
        /// </summary>
        private string _Transmit_Complete_Handler;

        /// <summary>
        /// Starts as null, and the setter takes any string, null and empty included, without
        /// checking that it names a function.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so an equal string raises nothing, while switching
                // between null and empty counts as a change and raises one.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Index = 0 Rx Enable - variable for Receive_Complete_Enable
        /// </summary>
        private bool _Receive_Complete_Enable;

        /// <summary>
        /// Pairs with the "Receive Complete" second-level handler, whose pending, enabled, enable
        /// and disable functions use the rx names.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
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
        /// Index = 0 Rx Handler - variable for Receive_Complete_Handler
        /// </summary>
        private string _Receive_Complete_Handler;

        /// <summary>
        /// Same pattern as the transmit handler: the initial value is null and only a differing
        /// string raises a change.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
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
        /// Index = 1 Enable - variable for Acknowledge_Enable
        /// </summary>
        private bool _Acknowledge_Enable;

        /// <summary>
        /// Pairs with the "Acknowledge" second-level handler, whose function names use ack.
        /// </summary>
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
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
        /// Index = 1 Handler - variable for Acknowledge_Handler
        /// </summary>
        private string _Acknowledge_Handler;

        /// <summary>
        /// Handler name for the acknowledge source; like the others, it is saved and restored as a
        /// plain string with no check.
        /// </summary>
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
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
        /// Index = 2 Enable - variable for Stop_Enable
        /// </summary>
        private bool _Stop_Enable;

        /// <summary>
        /// Pairs with the "Stop" second-level handler and its stop functions.
        /// </summary>
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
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
        /// Index = 2 Handler - variable for Stop_Handler
        /// </summary>
        private string _Stop_Handler;

        /// <summary>
        /// Handler name for the stop source; it is compared by content, so assigning the same text
        /// again is a no-op.
        /// </summary>
        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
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
        /// Index = 3 Enable - variable for Start_Enable
        /// </summary>
        private bool _Start_Enable;

        /// <summary>
        /// Pairs with the "Start" second-level handler and its start functions.
        /// </summary>
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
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
        /// Index = 3 Handler - variable for Start_Handler
        /// </summary>
        private string _Start_Handler;

        /// <summary>
        /// Handler name for the start source; it starts as null until set or restored by LoadState.
        /// </summary>
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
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
        /// Index = 4 Enable - variable for Arbitration_Lost_Enable
        /// </summary>
        private bool _Arbitration_Lost_Enable;

        /// <summary>
        /// Pairs with the "Arbitration Lost" second-level handler, whose function names use
        /// arblost.
        /// </summary>
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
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
        /// Index = 4 Handler - variable for Arbitration_Lost_Handler
        /// </summary>
        private string _Arbitration_Lost_Handler;

        /// <summary>
        /// Handler name for the arbitration lost source; its category and display text match the
        /// Enable property above.
        /// </summary>
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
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
        /// Index = 5 Enable - variable for Timer_byte_0_overflow_Enable
        /// </summary>
        private bool _Timer_byte_0_overflow_Enable;

        /// <summary>
        /// Pairs with the "Timer byte 0 overflow" second-level handler; byte N maps to the timerN
        /// functions, so byte 0 uses timer0.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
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
        /// Index = 5 Handler - variable for Timer_byte_0_overflow_Handler
        /// </summary>
        private string _Timer_byte_0_overflow_Handler;

        /// <summary>
        /// Handler name for the timer byte 0 source; the notification uses
        /// Timer_byte_0_overflow_Handler_Name.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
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
        /// Index = 6 Enable - variable for Timer_byte_1_overflow_Enable
        /// </summary>
        private bool _Timer_byte_1_overflow_Enable;

        /// <summary>
        /// Byte 1 maps to the timer1 functions in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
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
        /// Index = 6 Handler - variable for Timer_byte_1_overflow_Handler
        /// </summary>
        private string _Timer_byte_1_overflow_Handler;

        /// <summary>
        /// Handler name for the timer byte 1 source, following the same change-only notification
        /// rule.
        /// </summary>
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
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
        /// Index = 7 Enable - variable for Timer_byte_2_overflow_Enable
        /// </summary>
        private bool _Timer_byte_2_overflow_Enable;

        /// <summary>
        /// Byte 2 maps to the timer2 functions in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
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
        /// Index = 7 Handler - variable for Timer_byte_2_overflow_Handler
        /// </summary>
        private string _Timer_byte_2_overflow_Handler;

        /// <summary>
        /// Handler name for the timer byte 2 source.
        /// </summary>
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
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
        /// Index = 8 Enable - variable for Timer_byte_3_overflow_Enable
        /// </summary>
        private bool _Timer_byte_3_overflow_Enable;

        /// <summary>
        /// Byte 3 maps to the timer3 functions; it is the last of the ten sources both here and in
        /// the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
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
        /// Index = 8 Handler - variable for Timer_byte_3_overflow_Handler
        /// </summary>
        private string _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// Handler name for the timer byte 3 source, the last of the twenty saved values.
        /// </summary>
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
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
        /// Reads the backing fields directly rather than the virtual properties, so subclass
        /// overrides of the getters do not change what is saved, and saving raises no change
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            // Ancestor state is saved first, then this level's object is added.
            base.SaveState();
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject = new SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Acknowledge_Enable = _Acknowledge_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Acknowledge_Handler = _Acknowledge_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Stop_Enable = _Stop_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Stop_Handler = _Stop_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Start_Enable = _Start_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Start_Handler = _Start_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // Keyed by the abstract base's full name, which LoadState uses to find the object
            // again.
            this.AddStateObject(typeof(SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base).FullName, SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject);
        }

        protected override void LoadState()
        {
            // Ancestor state is restored before this level's properties.
            base.LoadState();

            // Null here means no object of this exact V1 type was stored under the key.
            SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject = this.GetStateObject(typeof(SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            if (SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject == null)
            {
                // A missing state object leaves all twenty properties at their current values
                // rather than resetting them to false or null.
                return;
            }
            // Restoring goes through the public virtual setters, not the fields, so subclass
            // overrides run, and each value that differs from the current one raises its change
            // notification; values are applied in declaration order.
            Transmit_Complete_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Transmit_Complete_Handler;
            Receive_Complete_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Receive_Complete_Enable;
            Receive_Complete_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Receive_Complete_Handler;
            Acknowledge_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Acknowledge_Enable;
            Acknowledge_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Acknowledge_Handler;
            Stop_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Stop_Enable;
            Stop_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Stop_Handler;
            Start_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Start_Enable;
            Start_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Start_Handler;
            Arbitration_Lost_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_3_overflow_Enable;
            // A new interrupt property needs a matching line here, another in SaveState and a
            // DataMember in the V1 class, or its value is not saved or restored.
            Timer_byte_3_overflow_Handler = SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_3_overflow_Handler;
        }

        public SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base()
            : base()
        {

            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2C_0";
            // Both I2C pins require open-drain digital I/O; SDA is added before SCL.
            this.AddSignal(new Signal(this, "I2C0_SDA")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new Signal(this, "I2C0_SCL")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            // One first-level handler, named I2C0 with function I2C0_IRQHandler, groups all ten
            // interrupt sources; "I2C0" is the same text the property attributes carry.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "I2C0";
            firstLevelHandler.Function = "I2C0_IRQHandler";
            // Add 2nd Level Handlers
            InterruptHandler secondLevelHandler;
            // Each second-level handler gets a display name equal to the category suffix of its
            // Enable and Handler properties, plus a default function name; the third argument is
            // false for all ten.
            secondLevelHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Second-level handlers are attached in the same order as the properties are declared.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The acknowledge source uses ack in its function names, while its display name stays
            // "Acknowledge".
            secondLevelHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Start", "I2C0_start_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Arbitration Lost uses arblost in its check, enable and disable function names and
            // arb_lost in its handler function name.
            secondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The four timer sources differ only in the digit, and byte N maps to timerN in every
            // function name.
            secondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            // Add context function calls
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The first-level handler is registered only after all ten second-level handlers have
            // been attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }

    /* ********************************************************************** */
    /// <summary>
    /// Peripheral I2C_A_0
    /// </summary>
    public class SIM3C136_B_GQ_I2C_A_0_v1_1_2 : SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once and shared by all instances; its "I2C0" matches the first-level handler name
        /// in the base constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C136_B_GQ_I2C_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and only defers to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GQ_I2C_A_0_v1_1_2()
            : base()
        {
            // Runs after the base constructor has added the pins and interrupt handlers, and sets
            // PeripheralTypeInfo before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serializable object to store properties
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The empty setter discards any deserialized name, so Name always returns its fixed
        /// string, as Version always returns 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base"; } set { ;} }

        [DataMember]
        public int Version {get {return 1;} set { ;}}


        /// <summary>
        /// Each member mirrors one backing field: SaveState fills it and LoadState reads it.
        /// DataMember gives no explicit name, so the property name itself is the serialized member
        /// name.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember]
        public bool Receive_Complete_Enable { get; set; }

        [DataMember]
        public string Receive_Complete_Handler { get; set; }

        [DataMember]
        public bool Acknowledge_Enable { get; set; }

        [DataMember]
        public string Acknowledge_Handler { get; set; }

        [DataMember]
        public bool Stop_Enable { get; set; }

        [DataMember]
        public string Stop_Handler { get; set; }

        [DataMember]
        public bool Start_Enable { get; set; }

        [DataMember]
        public string Start_Handler { get; set; }

        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }

        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }

        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
