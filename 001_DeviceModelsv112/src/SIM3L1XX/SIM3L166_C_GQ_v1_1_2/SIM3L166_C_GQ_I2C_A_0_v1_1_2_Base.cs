// This is a generated file

using System;
using System.Linq;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    /// <summary>
    /// Models one I2C peripheral instance as an editable, persistable configuration object. Each of
    /// ten interrupt sources gets a bool enable property and a string handler-name property, shown
    /// under "Interrupts|&lt;source&gt;" categories. Every setter writes a private backing field
    /// and raises a change notification only when the value actually differs. SaveState copies the
    /// twenty backing fields into a data-contract snapshot keyed by this base type's full name, and
    /// LoadState reads that snapshot back through the public setters. The constructor registers the
    /// SDA and SCL pins as open-drain signals and builds one "I2C0" first-level interrupt handler
    /// holding ten second-level handlers, whose display names match the property attributes.
    /// </summary>
    public abstract class SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Each constant holds the exact text of the property it belongs to, and that string is
        /// what the setter passes to RaisePropertyChanged. For example, a listener that filters on
        /// property names sees "Stop_Enable" when Stop_Enable changes. Renaming a property without
        /// also changing its constant leaves the notification reporting the old name.
        /// </summary>
        public const String Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const String Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const String Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const String Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        public const String Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const String Acknowledge_Handler_Name = "Acknowledge_Handler";
        public const String Stop_Enable_Name = "Stop_Enable";
        public const String Stop_Handler_Name = "Stop_Handler";
        public const String Start_Enable_Name = "Start_Enable";
        public const String Start_Handler_Name = "Start_Handler";
        public const String Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const String Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        /// <summary>
        /// The four timer-byte constant pairs follow the same pattern for the overflow sources
        /// numbered 0 to 3. The constructor wires these sources to the timer0 through timer3
        /// interrupt functions.
        /// </summary>
        public const String Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const String Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const String Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const String Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const String Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const String Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const String Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const String Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        /// <summary>
        /// Backing fields for the twenty properties. They start as false and null, so a new
        /// instance has every Enable flag false and no handler name until a setter or LoadState
        /// assigns one. SaveState reads these fields directly, not through the properties.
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
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return this._Transmit_Complete_Enable;
            }
            set
            {
                // The guard skips both the store and the notification when the new value equals
                // the current one. So setting the same checkbox state again, or LoadState
                // restoring an unchanged value, raises nothing.
                if ((this._Transmit_Complete_Enable != value))
                {
                    this._Transmit_Complete_Enable = value;
                    // The field is already updated when the notification goes out, so a listener
                    // that reads Transmit_Complete_Enable in response sees the new value.
                    base.RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return this._Transmit_Complete_Handler;
            }
            set
            {
                // For strings, != compares contents, not references, so an equal string built
                // elsewhere does not count as a change. Null and the empty string are different
                // values, so switching between them does raise a notification.
                if ((this._Transmit_Complete_Handler != value))
                {
                    this._Transmit_Complete_Handler = value;
                    base.RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return this._Receive_Complete_Enable;
            }
            set
            {
                // Its attribute carries the same "I2C0" and "Receive Complete" strings as the
                // second-level handler built in the constructor. That handler's enable and disable
                // functions are SI32_I2C_A_enable_rx_interrupt and
                // SI32_I2C_A_disable_rx_interrupt.
                if ((this._Receive_Complete_Enable != value))
                {
                    this._Receive_Complete_Enable = value;
                    base.RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return this._Receive_Complete_Handler;
            }
            set
            {
                // Any string is accepted, including null, and nothing here checks that it is a
                // valid function identifier. This property is also not seeded from
                // I2C0_rx_complete_handler, the default name given to the constructor's handler
                // object.
                if ((this._Receive_Complete_Handler != value))
                {
                    this._Receive_Complete_Handler = value;
                    base.RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get
            {
                return this._Acknowledge_Enable;
            }
            set
            {
                // Pairs by its attribute strings with the "Acknowledge" handler, whose functions
                // use the short form ack, as in SI32_I2C_A_enable_ack_interrupt.
                if ((this._Acknowledge_Enable != value))
                {
                    this._Acknowledge_Enable = value;
                    base.RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return this._Acknowledge_Handler;
            }
            set
            {
                // As in every handler setter, a value equal to the current name is dropped
                // silently, and a different one is stored before the Acknowledge_Handler
                // notification is raised.
                if ((this._Acknowledge_Handler != value))
                {
                    this._Acknowledge_Handler = value;
                    base.RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        public virtual bool Stop_Enable
        {
            get
            {
                return this._Stop_Enable;
            }
            set
            {
                // Stop and Start are separate sources with separate flags and separate
                // second-level handlers. Changing Stop_Enable leaves Start_Enable untouched.
                if ((this._Stop_Enable != value))
                {
                    this._Stop_Enable = value;
                    base.RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        public virtual string Stop_Handler
        {
            get
            {
                return this._Stop_Handler;
            }
            set
            {
                // The constructor gives the Stop handler object the default name
                // I2C0_stop_handler. This property still starts as null and only changes through
                // this setter or LoadState.
                if ((this._Stop_Handler != value))
                {
                    this._Stop_Handler = value;
                    base.RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Start")]
        [Category("Interrupts|Start")]
        public virtual bool Start_Enable
        {
            get
            {
                return this._Start_Enable;
            }
            set
            {
                // Its attribute strings match the "Start" second-level handler, whose pending
                // check is SI32_I2C_A_is_start_interrupt_pending.
                if ((this._Start_Enable != value))
                {
                    this._Start_Enable = value;
                    base.RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Start")]
        [Category("Interrupts|Start")]
        public virtual string Start_Handler
        {
            get
            {
                return this._Start_Handler;
            }
            set
            {
                // Raises Start_Handler_Name, which is the same text as this property, so listeners
                // can match on the property name directly.
                if ((this._Start_Handler != value))
                {
                    this._Start_Handler = value;
                    base.RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            get
            {
                return this._Arbitration_Lost_Enable;
            }
            set
            {
                // Its category text "Interrupts|Arbitration Lost" uses a space where the property
                // name uses an underscore. The constructor's handler uses that spaced form as
                // well.
                if ((this._Arbitration_Lost_Enable != value))
                {
                    this._Arbitration_Lost_Enable = value;
                    base.RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return this._Arbitration_Lost_Handler;
            }
            set
            {
                // Stored verbatim with no trimming or case change. "abc" and "ABC" are therefore
                // different values, and switching between them raises a notification.
                if ((this._Arbitration_Lost_Handler != value))
                {
                    this._Arbitration_Lost_Handler = value;
                    base.RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return this._Timer_byte_0_overflow_Enable;
            }
            set
            {
                // The text "Timer byte 0 overflow" appears in this attribute, in the Category and
                // in the constructor's InterruptHandler. Keep all three identical when renaming
                // the source.
                if ((this._Timer_byte_0_overflow_Enable != value))
                {
                    this._Timer_byte_0_overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get
            {
                return this._Timer_byte_0_overflow_Handler;
            }
            set
            {
                // Follows the same change-only pattern, and the notification carries
                // Timer_byte_0_overflow_Handler_Name.
                if ((this._Timer_byte_0_overflow_Handler != value))
                {
                    this._Timer_byte_0_overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get
            {
                return this._Timer_byte_1_overflow_Enable;
            }
            set
            {
                // Independent of the other three timer-byte flags. Any combination of the four can
                // be on at once.
                if ((this._Timer_byte_1_overflow_Enable != value))
                {
                    this._Timer_byte_1_overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get
            {
                return this._Timer_byte_1_overflow_Handler;
            }
            set
            {
                // The default function name on the constructor's matching handler is
                // I2C0_timer1_handler. This property does not read or change that name.
                if ((this._Timer_byte_1_overflow_Handler != value))
                {
                    this._Timer_byte_1_overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get
            {
                return this._Timer_byte_2_overflow_Enable;
            }
            set
            {
                // Pairs with the "Timer byte 2 overflow" handler, whose enable function is
                // SI32_I2C_A_enable_timer2_interrupt.
                if ((this._Timer_byte_2_overflow_Enable != value))
                {
                    this._Timer_byte_2_overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get
            {
                return this._Timer_byte_2_overflow_Handler;
            }
            set
            {
                // Same equality guard as the other setters, so an unchanged name raises no
                // notification.
                if ((this._Timer_byte_2_overflow_Handler != value))
                {
                    this._Timer_byte_2_overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Select to enable this interrupt handler in the Device Initialization
        /// Editor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get
            {
                return this._Timer_byte_3_overflow_Enable;
            }
            set
            {
                // Last of the ten Enable flags. Its handler is the final one the constructor
                // attaches to the I2C0 first-level handler.
                if ((this._Timer_byte_3_overflow_Enable != value))
                {
                    this._Timer_byte_3_overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Select an interrupt handler function from the pop-up box, or enter a
        /// new name to create a function.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return this._Timer_byte_3_overflow_Handler;
            }
            set
            {
                // Last of the ten handler-name setters. LoadState also assigns it last.
                if ((this._Timer_byte_3_overflow_Handler != value))
                {
                    this._Timer_byte_3_overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Saves this level's settings. base.SaveState runs first, so inherited state is recorded
        /// before this class adds its own snapshot. The result is one SerializableObjectV1 per
        /// call, registered through AddStateObject.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh snapshot is built on each call. The copied bools and strings are values or
            // immutable strings, so later edits to this instance do not change an already saved
            // snapshot.
            SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            // Values come from the backing fields, not the virtual properties, so a subclass
            // override of a property getter has no effect on what is saved.
            serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            serializableObject.Receive_Complete_Enable = this._Receive_Complete_Enable;
            serializableObject.Receive_Complete_Handler = this._Receive_Complete_Handler;
            serializableObject.Acknowledge_Enable = this._Acknowledge_Enable;
            serializableObject.Acknowledge_Handler = this._Acknowledge_Handler;
            serializableObject.Stop_Enable = this._Stop_Enable;
            serializableObject.Stop_Handler = this._Stop_Handler;
            serializableObject.Start_Enable = this._Start_Enable;
            serializableObject.Start_Handler = this._Start_Handler;
            serializableObject.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
            serializableObject.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
            serializableObject.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
            serializableObject.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
            serializableObject.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
            serializableObject.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
            serializableObject.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
            serializableObject.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
            serializableObject.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
            serializableObject.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
            // The key is typeof(...).FullName,
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2.SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base",
            // not GetType(). This way an instance of the derived SIM3L166_C_GQ_I2C_A_0_v1_1_2
            // saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        /// <summary>
        /// Reverses SaveState. Inherited state loads first, then this class fetches its snapshot by
        /// the same full-name key and, if one is present, copies all twenty values back.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type. In either case the next check ends the method.
            SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base).FullName) 
                        as SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // When there is no usable snapshot, every property keeps its current value, so a
            // freshly built instance stays at false and null.
            if ((serializableObject == null))
            {
                return;
            }
            // Restoring through the public setters instead of the fields means each value that
            // differs from the current one raises its own change notification. The notifications
            // come in this order, with Enable before Handler for each source, and any override of
            // these virtual setters also runs.
            this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            this.Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
            this.Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
            this.Acknowledge_Enable = serializableObject.Acknowledge_Enable;
            this.Acknowledge_Handler = serializableObject.Acknowledge_Handler;
            this.Stop_Enable = serializableObject.Stop_Enable;
            this.Stop_Handler = serializableObject.Stop_Handler;
            this.Start_Enable = serializableObject.Start_Enable;
            this.Start_Handler = serializableObject.Start_Handler;
            this.Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
            this.Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
            this.Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
            this.Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
            this.Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
            this.Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
        }
        /// <summary>
        /// Sets the base identity values, declares the two bus pins, and builds the interrupt tree.
        /// The handler tree is registered only after all ten second-level handlers are attached.
        /// </summary>
        public SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base()
        {
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_I2C_0";
            // SDA and SCL are both required to be open-drain digital I/O, because the I2C bus
            // standard drives its two lines open-drain. The signal names carry the same I2C0
            // prefix as the interrupt handler.
            this.AddSignal(new Signal(this, "I2C0_SDA")
            {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new Signal(this, "I2C0_SCL")
            {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            // A single first-level handler, named I2C0 with function I2C0_IRQHandler, groups all
            // ten sources. Each source is a second-level handler that holds its pending-check,
            // enabled-check, enable and disable function names.
            FirstLevelInterruptHandler i2c0IrqHandler = new FirstLevelInterruptHandler(this);
            i2c0IrqHandler.Name = "I2C0";
            i2c0IrqHandler.Function = "I2C0_IRQHandler";
            // The first argument is the display name, which matches the "Transmit Complete" string
            // in the Transmit_Complete attributes. The second is the default handler function
            // name. Every source in this constructor passes false as the third argument.
            InterruptHandler transmitComplete = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            // Every pending-check and enabled-check call in this constructor passes the same empty
            // string and -1 after the function name.
            transmitComplete.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            transmitComplete.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            transmitComplete.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            transmitComplete.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Each handler is added in its own one-element array call. The ten calls follow the
            // same order as the property declarations.
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        transmitComplete});
            InterruptHandler receiveComplete = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            receiveComplete.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            receiveComplete.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            receiveComplete.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            receiveComplete.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        receiveComplete});
            // Acknowledge uses the short form ack in all four function names and in its default
            // handler name, I2C0_ack_intr_handler.
            InterruptHandler acknowledge = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            acknowledge.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            acknowledge.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            acknowledge.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            acknowledge.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        acknowledge});
            InterruptHandler stop = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            stop.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            stop.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            stop.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            stop.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        stop});
            InterruptHandler start = new InterruptHandler("Start", "I2C0_start_handler", false);
            start.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            start.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            start.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            start.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        start});
            // Arbitration Lost uses arblost in its function names but arb_lost in its default
            // handler name, I2C0_arb_lost_handler. Keep that difference in mind when searching for
            // either one.
            InterruptHandler arbitrationLost = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            arbitrationLost.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            arbitrationLost.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            arbitrationLost.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            arbitrationLost.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        arbitrationLost});
            // The four timer-byte overflow handlers differ only in the digit 0 to 3, which appears
            // in their display names, default handler names and timerN function names.
            InterruptHandler timerByte0Overflow = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            timerByte0Overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            timerByte0Overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            timerByte0Overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            timerByte0Overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        timerByte0Overflow});
            InterruptHandler timerByte1Overflow = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            timerByte1Overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            timerByte1Overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            timerByte1Overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            timerByte1Overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        timerByte1Overflow});
            InterruptHandler timerByte2Overflow = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            timerByte2Overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            timerByte2Overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            timerByte2Overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            timerByte2Overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        timerByte2Overflow});
            InterruptHandler timerByte3Overflow = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            timerByte3Overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            timerByte3Overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            timerByte3Overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            timerByte3Overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            i2c0IrqHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        timerByte3Overflow});
            // Registered last, after all ten second-level handlers have been attached to
            // i2c0IrqHandler.
            this.AddFirstLevelInterruptHandler(i2c0IrqHandler);
        }
    }
    
    /// <summary>
    /// Concrete peripheral type built on the generated base. It adds a shared PeripheralInfo and
    /// signal expansion but no settings of its own.
    /// </summary>
    public class SIM3L166_C_GQ_I2C_A_0_v1_1_2 : SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once, when the type is first used, and shared by every instance. It holds the
        /// strings "I2C0", "I2C" and "Communications" together with this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L166_C_GQ_I2C_A_0_v1_1_2));
        
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own and defers entirely to the inherited validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// C# runs the base constructor first, so the SDA and SCL signals and the I2C0 handler tree
        /// already exist when this body starts.
        /// </summary>
        public SIM3L166_C_GQ_I2C_A_0_v1_1_2()
        {
            // Assigned from the static Info, so every instance refers to the same PeripheralInfo
            // object.
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor has added both signals, so they are in place for the
            // expansion.
            this.ExpandBaseSignals();
        }
    }
    
    /// <summary>
    /// Version-1 data-contract snapshot that SaveState fills and LoadState reads. It has one member
    /// for each backing field of the base class, under the same name.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Always returns the base class name. The empty setter discards anything a
                // deserializer assigns, so a stored Name never changes what this property returns.
                return "SIM3L166_C_GQ_I2C_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                // Fixed at 1 in the same way, so a different stored Version is ignored when the
                // object is read back.
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// The twenty auto-properties mirror the base class fields one to one. A member missing
        /// from stored data keeps its default, false or null.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Acknowledge_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Acknowledge_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Stop_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Stop_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Start_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Start_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Arbitration_Lost_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Arbitration_Lost_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_0_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_0_overflow_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_1_overflow_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_2_overflow_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Last snapshot member. A new interrupt source needs a member pair here plus matching
        /// lines in SaveState and LoadState, or its settings will not survive a save and load.
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler
        {
            get;
            set;
        }
    }
}
