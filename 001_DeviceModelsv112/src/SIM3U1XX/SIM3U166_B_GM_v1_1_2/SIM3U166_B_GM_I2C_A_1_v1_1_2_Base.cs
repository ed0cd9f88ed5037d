/*
 * Models the I2C1 peripheral's interrupt settings for a configuration tool. Ten interrupt sources
 * each get a bool enable and a string handler name, shown as property-grid entries grouped under
 * an "Interrupts|..." category, and every setter raises a change notification only when the value
 * really differs. SaveState copies the twenty backing fields into a serializable snapshot filed
 * under this base class's full type name, and LoadState reads that snapshot back through the
 * public setters. The constructor sets the register base name, adds two open-drain bus signals and
 * builds one first-level interrupt carrying ten second-level handlers. The concrete subclass then
 * attaches the shared peripheral info and expands the signals.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract class SIM3U166_B_GM_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Each constant spells its own property's name and is the string the matching setter hands
        /// to RaisePropertyChanged, so renaming a property without its constant would announce
        /// changes under the old name.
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
        /// Backing fields start as false and null until set or loaded; SaveState reads these fields
        /// directly rather than the virtual properties, so a subclass override of a getter does not
        /// change what gets saved.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;

        //
        // Transmit_Complete Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            // Guarded setter: assigning the value already held does nothing and raises nothing, so
            // reloading an unchanged snapshot produces no notifications for this entry.
            set
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The field is written before the notification, so a listener that reads the
                    // property while handling the change sees the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
            get
            {
                    return _Transmit_Complete_Enable;
            }
        }


        /// <summary>
        /// The Handler entry shares the "Interrupts|Transmit Complete" category with its Enable
        /// entry, and its second attribute argument is the same string the constructor gives the
        /// "Transmit Complete" InterruptHandler; change these strings together or the entries no
        /// longer line up with that handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            set
            {
                // String != compares contents, so an equal string built elsewhere raises nothing,
                // while going from null to "" or from "" to null counts as a change and does
                // raise.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
            get
            {
                    return _Transmit_Complete_Handler;
            }
        }

        /// <summary>
        /// Same enable/handler pattern as Transmit_Complete, for the source the constructor names
        /// "Receive Complete" with handler function I2C1_rx_complete_handler.
        /// </summary>
        private bool _Receive_Complete_Enable;
        private string _Receive_Complete_Handler;

        //
        // Receive_Complete Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            set
            {
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
            get
            {
                    return _Receive_Complete_Enable;
            }
        }


        /// <summary>
        /// Category and attribute text must stay "Receive Complete", spelled with a space, to match
        /// the constructor's handler name rather than the underscored member name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Complete")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            set
            {
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
            get
            {
                    return _Receive_Complete_Handler;
            }
        }

        /// <summary>
        /// Same pattern again, for the source the constructor names "Acknowledge" with handler
        /// function I2C1_ack_intr_handler.
        /// </summary>
        private bool _Acknowledge_Enable;
        private string _Acknowledge_Handler;

        //
        // Acknowledge Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Acknowledge")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            set
            {
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
            get
            {
                    return _Acknowledge_Enable;
            }
        }


        /// <summary>
        /// Like every entry here, SortOrder is 1000, the same value the Enable entry uses, so this
        /// attribute does not order the Handler ahead of or behind its Enable.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Acknowledge")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            set
            {
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
            get
            {
                    return _Acknowledge_Handler;
            }
        }

        /// <summary>
        /// Same pattern, for the source the constructor names "Stop" with handler function
        /// I2C1_stop_handler.
        /// </summary>
        private bool _Stop_Enable;
        private string _Stop_Handler;

        //
        // Stop Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Stop")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        public virtual bool Stop_Enable
        {
            set
            {
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
            get
            {
                    return _Stop_Enable;
            }
        }


        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Stop")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        public virtual string Stop_Handler
        {
            set
            {
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
            get
            {
                    return _Stop_Handler;
            }
        }

        /// <summary>
        /// Same pattern, for the source the constructor names "Start" with handler function
        /// I2C1_start_handler.
        /// </summary>
        private bool _Start_Enable;
        private string _Start_Handler;

        //
        // Start Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Start")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        public virtual bool Start_Enable
        {
            set
            {
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
            get
            {
                    return _Start_Enable;
            }
        }


        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Start")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        public virtual string Start_Handler
        {
            set
            {
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
            get
            {
                    return _Start_Handler;
            }
        }

        /// <summary>
        /// Same pattern, for the source the constructor names "Arbitration Lost"; its attributes
        /// use the spaced form while the member, constant and field use Arbitration_Lost.
        /// </summary>
        private bool _Arbitration_Lost_Enable;
        private string _Arbitration_Lost_Handler;

        //
        // Arbitration_Lost Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Arbitration Lost")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            set
            {
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
            get
            {
                    return _Arbitration_Lost_Enable;
            }
        }


        /// <summary>
        /// The handler function configured for this source is I2C1_arb_lost_handler, while its
        /// check and enable functions use the shorter "arblost" form.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Arbitration Lost")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            set
            {
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
            get
            {
                    return _Arbitration_Lost_Handler;
            }
        }

        /// <summary>
        /// First of four timer sources that differ only in their byte digit; this one matches the
        /// constructor's "Timer byte 0 overflow" handler with function I2C1_timer0_handler.
        /// </summary>
        private bool _Timer_byte_0_overflow_Enable;
        private string _Timer_byte_0_overflow_Handler;

        //
        // Timer_byte_0_overflow Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            set
            {
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
            get
            {
                    return _Timer_byte_0_overflow_Enable;
            }
        }


        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            set
            {
                if (_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
            get
            {
                    return _Timer_byte_0_overflow_Handler;
            }
        }

        /// <summary>
        /// Matches "Timer byte 1 overflow" and I2C1_timer1_handler; the digit in the member name,
        /// the category and the function names must agree.
        /// </summary>
        private bool _Timer_byte_1_overflow_Enable;
        private string _Timer_byte_1_overflow_Handler;

        //
        // Timer_byte_1_overflow Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            set
            {
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
            get
            {
                    return _Timer_byte_1_overflow_Enable;
            }
        }


        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            set
            {
                if (_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
            get
            {
                    return _Timer_byte_1_overflow_Handler;
            }
        }

        /// <summary>
        /// Matches "Timer byte 2 overflow" and I2C1_timer2_handler.
        /// </summary>
        private bool _Timer_byte_2_overflow_Enable;
        private string _Timer_byte_2_overflow_Handler;

        //
        // Timer_byte_2_overflow Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            set
            {
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
            get
            {
                    return _Timer_byte_2_overflow_Enable;
            }
        }


        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            set
            {
                if (_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
            get
            {
                    return _Timer_byte_2_overflow_Handler;
            }
        }

        /// <summary>
        /// Last pair, matching "Timer byte 3 overflow" and I2C1_timer3_handler; SaveState and
        /// LoadState both end with this pair.
        /// </summary>
        private bool _Timer_byte_3_overflow_Enable;
        private string _Timer_byte_3_overflow_Handler;

        //
        // Timer_byte_3_overflow Interrupt Handler Members
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            set
            {
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
            get
            {
                    return _Timer_byte_3_overflow_Enable;
            }
        }


        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            set
            {
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
            get
            {
                    return _Timer_byte_3_overflow_Handler;
            }
        }


	/// <summary>
	/// Calls base.SaveState first so inherited state is recorded before this class's, then builds a
	/// fresh snapshot on each call, so nothing from an earlier save carries over; all twenty fields
	/// are copied.
	/// </summary>
	protected override void SaveState()
        {
            base.SaveState();

            SIM3U166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 moduleSerializableObjectV1 = new SIM3U166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
	    moduleSerializableObjectV1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            moduleSerializableObjectV1.Transmit_Complete_Handler = _Transmit_Complete_Handler;
	    moduleSerializableObjectV1.Receive_Complete_Enable = _Receive_Complete_Enable;
            moduleSerializableObjectV1.Receive_Complete_Handler = _Receive_Complete_Handler;
	    moduleSerializableObjectV1.Acknowledge_Enable = _Acknowledge_Enable;
            moduleSerializableObjectV1.Acknowledge_Handler = _Acknowledge_Handler;
	    moduleSerializableObjectV1.Stop_Enable = _Stop_Enable;
            moduleSerializableObjectV1.Stop_Handler = _Stop_Handler;
	    moduleSerializableObjectV1.Start_Enable = _Start_Enable;
            moduleSerializableObjectV1.Start_Handler = _Start_Handler;
	    moduleSerializableObjectV1.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            moduleSerializableObjectV1.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
	    moduleSerializableObjectV1.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            moduleSerializableObjectV1.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
	    moduleSerializableObjectV1.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            moduleSerializableObjectV1.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
	    moduleSerializableObjectV1.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            moduleSerializableObjectV1.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
	    moduleSerializableObjectV1.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            moduleSerializableObjectV1.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
	    


            // The key is the base class's full name, not GetType(), so every subclass stores under
            // the same key; LoadState looks up exactly this string, and a different key here would
            // make it find nothing.
            AddStateObject(typeof(SIM3U166_B_GM_I2C_A_1_v1_1_2_Base).FullName, moduleSerializableObjectV1);
        }


        /// <summary>
        /// Runs base.LoadState first, mirroring the order SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is some other type.
            SIM3U166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 moduleSerializableObjectV1 = GetStateObject(typeof(SIM3U166_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3U166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
            // With no usable snapshot, every enable flag and handler name keeps its current value
            // instead of being reset.
            if (moduleSerializableObjectV1 == null) return;
            // Assigning through the virtual properties rather than the fields means subclass
            // overrides run and each value that actually changes raises its notification, in the
            // order written here.
            Transmit_Complete_Enable = moduleSerializableObjectV1.Transmit_Complete_Enable;
            Transmit_Complete_Handler = moduleSerializableObjectV1.Transmit_Complete_Handler;
            Receive_Complete_Enable = moduleSerializableObjectV1.Receive_Complete_Enable;
            Receive_Complete_Handler = moduleSerializableObjectV1.Receive_Complete_Handler;
            Acknowledge_Enable = moduleSerializableObjectV1.Acknowledge_Enable;
            Acknowledge_Handler = moduleSerializableObjectV1.Acknowledge_Handler;
            Stop_Enable = moduleSerializableObjectV1.Stop_Enable;
            Stop_Handler = moduleSerializableObjectV1.Stop_Handler;
            Start_Enable = moduleSerializableObjectV1.Start_Enable;
            Start_Handler = moduleSerializableObjectV1.Start_Handler;
            Arbitration_Lost_Enable = moduleSerializableObjectV1.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = moduleSerializableObjectV1.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = moduleSerializableObjectV1.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = moduleSerializableObjectV1.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = moduleSerializableObjectV1.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = moduleSerializableObjectV1.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = moduleSerializableObjectV1.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = moduleSerializableObjectV1.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = moduleSerializableObjectV1.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = moduleSerializableObjectV1.Timer_byte_3_overflow_Handler;
	    
        }
        

	 
	public SIM3U166_B_GM_I2C_A_1_v1_1_2_Base()
        {
            // Set before any signal or interrupt is built, so this identity is in place when
            // AddSignal and AddFirstLevelInterruptHandler are called.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_1";
            
            // Both bus lines require open-drain I/O mode. Subclasses expand these signals after
            // this constructor has run.
            AddSignal(new Signal(this, "I2C1_SDA")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
                });
            AddSignal(new Signal(this, "I2C1_SCL")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
                });

	    // One first-level handler, named "I2C1" with function "I2C1_IRQHandler", gathers all ten
	    // sources as second-level handlers.
	    FirstLevelInterruptHandler irq0Instance = new FirstLevelInterruptHandler(this);
            irq0Instance.Name = "I2C1";
            irq0Instance.Function = "I2C1_IRQHandler";

        	    // Each source gets a display name, a handler function name and false, then one
        	    // pending-check and one enabled-check function plus the names of its disable and
        	    // enable functions; the display name is the same string the matching property
        	    // attributes pass as their second argument.
        	    InterruptHandler irq5Instance0_00 = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            irq5Instance0_00.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            irq5Instance0_00.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            irq5Instance0_00.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            irq5Instance0_00.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_00);
        	    // Same construction for receive; only the "rx" part of the function names and the
        	    // display name differ from the transmit source.
        	    InterruptHandler irq5Instance0_01 = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            irq5Instance0_01.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            irq5Instance0_01.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            irq5Instance0_01.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            irq5Instance0_01.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_01);
        	    InterruptHandler irq5Instance0_02 = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            irq5Instance0_02.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            irq5Instance0_02.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            irq5Instance0_02.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            irq5Instance0_02.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_02);
        	    InterruptHandler irq5Instance0_03 = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            irq5Instance0_03.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            irq5Instance0_03.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            irq5Instance0_03.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            irq5Instance0_03.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_03);
        	    InterruptHandler irq5Instance0_04 = new InterruptHandler("Start", "I2C1_start_handler", false);
            irq5Instance0_04.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            irq5Instance0_04.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            irq5Instance0_04.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            irq5Instance0_04.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_04);
        	    // Here the display name is "Arbitration Lost" but the check and enable functions
        	    // use "arblost", so the function names cannot be derived by simply lowercasing the
        	    // display name.
        	    InterruptHandler irq5Instance0_05 = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            irq5Instance0_05.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            irq5Instance0_05.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            irq5Instance0_05.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            irq5Instance0_05.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_05);
        	    // Timer bytes 0 to 3 follow one template in which only the digit changes, for
        	    // example timer0 in every function name for byte 0.
        	    InterruptHandler irq5Instance0_06 = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            irq5Instance0_06.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            irq5Instance0_06.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            irq5Instance0_06.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            irq5Instance0_06.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_06);
        	    InterruptHandler irq5Instance0_07 = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            irq5Instance0_07.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            irq5Instance0_07.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            irq5Instance0_07.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            irq5Instance0_07.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_07);
        	    InterruptHandler irq5Instance0_08 = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            irq5Instance0_08.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            irq5Instance0_08.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            irq5Instance0_08.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            irq5Instance0_08.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_08);
        	    InterruptHandler irq5Instance0_09 = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            irq5Instance0_09.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            irq5Instance0_09.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            irq5Instance0_09.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            irq5Instance0_09.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            
            // Second-level handlers are attached in the same order the properties and the
            // SaveState copies are written, from Transmit Complete to Timer byte 3 overflow.
            irq0Instance.AddSecondLevelHandlers(irq5Instance0_09);

           // Registered last, so the first-level handler goes in with all ten second-level
           // handlers already attached.
           AddFirstLevelInterruptHandler(irq0Instance);
        }

    }

    /// <summary>
    /// Concrete model: it inherits all interrupt and state logic and adds only the peripheral type
    /// info and signal expansion.
    /// </summary>
    public class SIM3U166_B_GM_I2C_A_1_v1_1_2 : SIM3U166_B_GM_I2C_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Static, so one PeripheralInfo is created for the type and shared by every instance; it
        /// records "I2C1", "I2C", "Communications" and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U166_B_GM_I2C_A_1_v1_1_2));
		public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; validation is left entirely to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
	
	//
	//constructor
	//

	public SIM3U166_B_GM_I2C_A_1_v1_1_2()
        {
            // By the time this runs, the base constructor has added both bus signals and the
            // interrupt tree; the shared Info becomes this instance's type info before the signals
            // are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    
}
