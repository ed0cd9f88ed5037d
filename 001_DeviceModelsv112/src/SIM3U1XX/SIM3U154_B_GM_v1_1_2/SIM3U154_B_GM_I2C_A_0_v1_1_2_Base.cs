/*
 * Models the I2C0 peripheral of this device for a configuration tool, where ten interrupt sources
 * each get an Enable flag and a Handler function name, shown as grouped, sortable properties.
 * Setters store into private fields and raise a change notification only when the value really
 * changes. SaveState copies all twenty fields into a version 1 state object stored under the base
 * class's full type name, and LoadState reads that object back through the setters. The base
 * constructor also declares the SDA and SCL open-drain signals and one first-level interrupt
 * handler with ten second-level handlers. The concrete class then attaches its static
 * PeripheralInfo and expands the base signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
#region Abstract Component Header

    using DeviceModels.v1_1_2.Common.Peripherals;


    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;
#endregion Abstract Component Header

    /// <summary>
    /// Contains Abstract Base for instances of <see cref="_I2C_A_0_Base"/>
    /// </summary>
    /// <remarks>
    /// Generated on Saturday, June 4, 2016, 
    /// by Component Tool Version 1.1.1.0

    /// </remarks>
    public abstract class SIM3U154_B_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals its property's name and is the only string passed to
        /// RaisePropertyChanged for that property. Renaming a property without also changing its
        /// constant would send notifications under the old name. The ten Enable/Handler pairs
        /// follow the same order as the second-level interrupt handlers built in the constructor.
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
        /// Backing fields start as false and null, so a new component has every interrupt flag off
        /// and no handler name until a setter or LoadState changes them. SaveState reads these
        /// fields directly rather than through the virtual properties, so a subclass that overrides
        /// a getter does not change what gets saved.
        /// </summary>
        bool _Transmit_Complete_Enable = default(bool);
        string _Transmit_Complete_Handler = default(string);
        bool _Receive_Complete_Enable = default(bool);
        string _Receive_Complete_Handler = default(string);
        bool _Acknowledge_Enable = default(bool);
        string _Acknowledge_Handler = default(string);
        bool _Stop_Enable = default(bool);
        string _Stop_Handler = default(string);
        bool _Start_Enable = default(bool);
        string _Start_Handler = default(string);
        bool _Arbitration_Lost_Enable = default(bool);
        string _Arbitration_Lost_Handler = default(string);
        bool _Timer_byte_0_overflow_Enable = default(bool);
        string _Timer_byte_0_overflow_Handler = default(string);
        bool _Timer_byte_1_overflow_Enable = default(bool);
        string _Timer_byte_1_overflow_Handler = default(string);
        bool _Timer_byte_2_overflow_Enable = default(bool);
        string _Timer_byte_2_overflow_Handler = default(string);
        bool _Timer_byte_3_overflow_Enable = default(bool);
        string _Timer_byte_3_overflow_Handler = default(string);

        #region Register Properties

        /// <summary>
        /// Gets or sets the value of <see cref="Transmit_Complete_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            // The Category string puts this flag and its Handler under the same interrupt group.
            // The label given to the attribute, "Transmit Complete", is the same text as the name
            // of the first second-level handler the constructor registers.
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The equality check suppresses repeated notifications: setting true twice in a
                // row calls RaisePropertyChanged once. Because LoadState assigns through this
                // setter, restoring a value that already matches raises nothing.
                if ( _Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Transmit_Complete_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            // Returns null until a name is assigned, because the field starts at default(string).
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal but separate string
                // raises no notification. Changing null to an empty string does count as a change
                // and notifies.
                if ( _Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Receive_Complete_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            // Follows the same pattern as Transmit Complete. Its label matches the "Receive
            // Complete" second-level handler, which the constructor creates with
            // I2C0_rx_complete_handler as its function name.
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                if ( _Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Receive_Complete_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
            set
            {
                // Same guard as the other handler setters: only a different string, including a
                // change to or from null, reaches the field and the notification.
                if ( _Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Acknowledge_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            // The "Acknowledge" label pairs this flag with the second-level handler whose pending
            // and enabled checks use the ack function names.
            get
            {
                return _Acknowledge_Enable;
            }
            set
            {
                if ( _Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Acknowledge_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return _Acknowledge_Handler;
            }
            set
            {
                if ( _Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Stop_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Stop")]
        public virtual bool Stop_Enable
        {
            // The "Stop" flag and handler mirror the "Stop" second-level handler built in the
            // constructor, which is created with I2C0_stop_handler.
            get
            {
                return _Stop_Enable;
            }
            set
            {
                if ( _Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Stop_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Stop")]
        public virtual string Stop_Handler
        {
            get
            {
                return _Stop_Handler;
            }
            set
            {
                if ( _Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Start_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Start")]
        public virtual bool Start_Enable
        {
            // The "Start" pair uses the same get and set pattern. Its label must stay identical to
            // the "Start" handler name in the constructor for the two to share a name.
            get
            {
                return _Start_Enable;
            }
            set
            {
                if ( _Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Start_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Start")]
        public virtual string Start_Handler
        {
            get
            {
                return _Start_Handler;
            }
            set
            {
                if ( _Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Arbitration_Lost_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            // The label here contains a space, "Arbitration Lost", while the property and constant
            // names use underscores. The constructor's second-level handler uses the spaced form.
            get
            {
                return _Arbitration_Lost_Enable;
            }
            set
            {
                if ( _Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Arbitration_Lost_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return _Arbitration_Lost_Handler;
            }
            set
            {
                if ( _Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Timer_byte_0_overflow_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            // The four timer byte overflow pairs differ only in the byte number, 0 through 3. Each
            // label matches the constructor handler that uses the timerN function names for the
            // same N.
            get
            {
                return _Timer_byte_0_overflow_Enable;
            }
            set
            {
                if ( _Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Timer_byte_0_overflow_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get
            {
                return _Timer_byte_0_overflow_Handler;
            }
            set
            {
                if ( _Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Timer_byte_1_overflow_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            // Timer byte 1 overflow. It gets the same SortOrder value, 1000, as every other
            // property here.
            get
            {
                return _Timer_byte_1_overflow_Enable;
            }
            set
            {
                if ( _Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Timer_byte_1_overflow_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get
            {
                return _Timer_byte_1_overflow_Handler;
            }
            set
            {
                if ( _Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Timer_byte_2_overflow_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            // Timer byte 2 overflow, following the same get and set pattern with its own constant.
            get
            {
                return _Timer_byte_2_overflow_Enable;
            }
            set
            {
                if ( _Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Timer_byte_2_overflow_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get
            {
                return _Timer_byte_2_overflow_Handler;
            }
            set
            {
                if ( _Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Timer_byte_3_overflow_Enable"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            // Timer byte 3 overflow, the last Enable flag. It is the twentieth field copied by
            // SaveState.
            get
            {
                return _Timer_byte_3_overflow_Enable;
            }
            set
            {
                if ( _Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of <see cref="Timer_byte_3_overflow_Handler"/>.
        /// </summary>
        /// <ModelxmlDocExclude/>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return _Timer_byte_3_overflow_Handler;
            }
            set
            {
                // The last setter in the set. Like every other setter, it notifies using its
                // matching constant, not a literal.
                if ( _Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }

            }
        }
        #endregion Register Properties

        #region Save State Methods

        #region SaveState method

        /// <summary>
        /// Saves state as one object per level of the class hierarchy. The base call runs first so
        /// the parent level stores its own state object before this level adds one.
        /// </summary>
        protected override void SaveState()
        {
            // Skipping this call would drop the inherited part of the saved state, because this
            // override replaces the base method.
            base.SaveState();

            // The object is keyed by typeof(Base).FullName, not by GetType(). Both a Base-derived
            // instance and the concrete class therefore save and load under the same key.
            SIM3U154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3U154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();

            // Handler strings are copied by reference. Strings are immutable, so a later setter
            // call replaces the field and leaves this snapshot unchanged.
            myState.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            myState.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            myState.Receive_Complete_Enable = this._Receive_Complete_Enable;
            myState.Receive_Complete_Handler = this._Receive_Complete_Handler;
            myState.Acknowledge_Enable = this._Acknowledge_Enable;
            myState.Acknowledge_Handler = this._Acknowledge_Handler;
            myState.Stop_Enable = this._Stop_Enable;
            myState.Stop_Handler = this._Stop_Handler;
            myState.Start_Enable = this._Start_Enable;
            myState.Start_Handler = this._Start_Handler;
            myState.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
            myState.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
            myState.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
            myState.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
            myState.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
            myState.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
            myState.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
            myState.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
            myState.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
            // All ten Enable/Handler pairs are copied. A new interrupt property needs a matching
            // line here and in LoadState, or it will not persist.
            myState.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;

            // Add this state object to the dictionary
            base.AddStateObject(typeof(SIM3U154_B_GM_I2C_A_0_v1_1_2_Base).FullName, myState);

        }
        #endregion SaveState method

        #region LoadState method

        /// <summary>
        /// Restores state in the same order it was saved: the base level first, then this level's
        /// fields, read from the object stored under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when no object is stored under the key or when the stored
            // object is of another type, so no cast exception is thrown.
            SIM3U154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 myState = base.GetStateObject(typeof(SIM3U154_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;

            // A missing state object leaves every property at its current value, for example false
            // and null on a new instance, rather than resetting anything.
            if ( myState == null )
            {
                return;
            }
            // Assigning through the properties rather than the fields makes each restored value
            // that differs raise its change notification. For example, restoring true over false
            // notifies, while restoring false over false does not.
            this.Transmit_Complete_Enable = myState.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = myState.Transmit_Complete_Handler;
            this.Receive_Complete_Enable = myState.Receive_Complete_Enable;
            this.Receive_Complete_Handler = myState.Receive_Complete_Handler;
            this.Acknowledge_Enable = myState.Acknowledge_Enable;
            this.Acknowledge_Handler = myState.Acknowledge_Handler;
            this.Stop_Enable = myState.Stop_Enable;
            this.Stop_Handler = myState.Stop_Handler;
            this.Start_Enable = myState.Start_Enable;
            this.Start_Handler = myState.Start_Handler;
            this.Arbitration_Lost_Enable = myState.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = myState.Arbitration_Lost_Handler;
            this.Timer_byte_0_overflow_Enable = myState.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = myState.Timer_byte_0_overflow_Handler;
            this.Timer_byte_1_overflow_Enable = myState.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = myState.Timer_byte_1_overflow_Handler;
            this.Timer_byte_2_overflow_Enable = myState.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = myState.Timer_byte_2_overflow_Handler;
            this.Timer_byte_3_overflow_Enable = myState.Timer_byte_3_overflow_Enable;
            // The order of assignment matches SaveState, so each notification fires in a fixed
            // order.
            this.Timer_byte_3_overflow_Handler = myState.Timer_byte_3_overflow_Handler;
        }
        #endregion LoadState method
        #endregion Save State Methods


        #region Constructor

        /// <summary>
        /// Describes the hardware side of the component: its revision, base pointer name, pins and
        /// interrupt tree. All of it is set once, at construction.
        /// </summary>
        public SIM3U154_B_GM_I2C_A_0_v1_1_2_Base()
        {
            #region Abstract Component Constructor


            #region Initialization Priority
                // Every component configured here uses priority 0.
                this.InitializationPriority = 0;
            #endregion Initialization Priority

            #region Register Properties
            #endregion Register Properties

            // Revision "A" matches the A in the class name and in the I2C_A driver function names
            // used below.
            this.Revision = "A";

            // This is a name string, not a numeric address. Other parts of the tool can use it as
            // the identifier of the register block.
            this.BasePtrAddress = "SI32_I2C_0";
            // Both I2C lines require digital open-drain IO, so SDA and SCL carry the same
            // RequiredIOMode.
            this.AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            #endregion Abstract Component Constructor

            // Code after this function is copy persisted.
            #region Activate FirstLevelInterruptHandlers
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            // The first-level handler groups all ten I2C0 sources under one name and one entry
            // function.
            firstLevelInterruptHandler0.Name = "I2C0";
            // I2C0_IRQHandler is the single entry point. The second-level handlers added below
            // hang off it.
            firstLevelInterruptHandler0.Function = "I2C0_IRQHandler";
            // Each second-level handler gets a label, the handler function name, and false for the
            // third argument. The labels are the same strings used in the property attributes.
            ApplicationBuilder.Model.InterruptHandler interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            // Every source names a pending-check function and an enabled-check function, each with
            // "" and -1 as extra arguments.
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            // The disable and enable function names form a pair per source, following the same
            // SI32_I2C_A_*_interrupt pattern as the check functions.
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // The handler must be attached before the variable is reassigned on the next line.
            // Each new construction replaces the local reference but not the object already
            // attached.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // The local variable is reused. Each new call creates a distinct handler object, so
            // the ten attached handlers stay separate.
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Stop", "I2C0_stop_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Start", "I2C0_start_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // Arbitration Lost uses "arblost" in its driver function names, but its handler
            // function is I2C0_arb_lost_handler.
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // The timer sources map byte N to timerN in both the function names and the handler
            // name, for N from 0 to 3.
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            // This adds the tenth and last second-level handler, so the first-level handler now
            // holds all ten sources in the order the properties are declared.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // Registration happens only after all second-level handlers are attached, so the
            // component receives the complete interrupt tree.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);

			#endregion Activate FirstLevelInterruptHandlers

        }


        #endregion Constructor
    }
    /// <summary>
    /// Implements <see cref = "SIM3U154_B_GM_I2C_A_0_v1_1_2_Base" />
    /// </summary>
    /// <remarks>
    /// Generated on Saturday, June 4, 2016, 
    /// by Component Tool Version 1.1.1.0
    /// </remarks>
    public class SIM3U154_B_GM_I2C_A_0_v1_1_2 : SIM3U154_B_GM_I2C_A_0_v1_1_2_Base
    {
        #region Instance Initializer
        /// <summary>
        /// The instance of <see cref="PeripheralInfo"/> for <see cref="SIM3U154_B_GM_I2C_A_0_v1_1_2" />
        /// </summary>
        public static PeripheralInfo Info
        {
            // Every instance and every caller share the same PeripheralInfo object, created once
            // by the static field initializer.
            get
            {
                return infoStatic;
            }
        }
        #endregion Instance Initializer

        #region Validate Method
        /// <summary>
        /// Performs UI wire and property validation on instances of the peripheral.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own. All validation comes from the base class.
            base.Validate();
           

        }
        #endregion Validate Method

        #region Constructor
        /// <summary>
        /// Initialized instances of <see cref = "SIM3U154_B_GM_I2C_A_0_v1_1_2" />
        /// </summary>
        public SIM3U154_B_GM_I2C_A_0_v1_1_2()
        {
            /* Constructor Contents */
            this.PeripheralTypeInfo = Info;
            // The base constructor has already run, so the SDA and SCL signals exist before
            // ExpandBaseSignals is called. PeripheralTypeInfo is set just before this call.
            this.ExpandBaseSignals();
        }
        #endregion Constructor

        /// <summary>
        /// The four arguments are the instance name "I2C0", the type name "I2C", the category
        /// "Communications" and this concrete type. They are shared by all instances through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U154_B_GM_I2C_A_0_v1_1_2));
    }




}
