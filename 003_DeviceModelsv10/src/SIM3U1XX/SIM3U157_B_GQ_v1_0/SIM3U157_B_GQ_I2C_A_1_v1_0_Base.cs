/*
 * Models the I2C1 instance of this device for the application builder. It holds an Enable flag and
 * a Handler name for each of ten interrupt sources, and shows them in the property grid as
 * properties that raise change notifications. SaveState copies the backing fields into one
 * serializable object, and LoadState writes them back through the properties. The constructor sets
 * the fixed identity, declares the two bus pins and builds a single first-level interrupt handler
 * with one second-level handler per source. The derived class constructor then runs
 * ExpandBaseSignals, so the signals declared here already exist at that point.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    /// <summary>
    /// Device-specific settings for the I2C1 instance. They cover interrupt enables, handler names,
    /// the two bus pins and the I2C1 interrupt service routine with its per-source dispatch.
    /// </summary>
    public abstract class SIM3U157_B_GQ_I2C_A_1_v1_0_Base : I2C_A_v1_0
    {
        #region Handler Settings ---------------------------------------------

        /// <summary>
        /// The property name constants are what RaisePropertyChanged reports. They must match the
        /// property names exactly, or bindings listening for the change will not update.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Each source has two name constants, one per property. Only that property's setter uses
        /// its constant, so renaming a property means updating the constant too.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Starts as false. SaveState reads this field directly, so an unsaved, untouched model
        /// saves the Transmit Complete interrupt as disabled.
        /// </summary>
        private Boolean _Transmit_Complete_Enable;
        /// <summary>
        /// Starts as null, so the handler name stays unset until the user or LoadState assigns one.
        /// SaveState stores that null as it is.
        /// </summary>
        private String _Transmit_Complete_Handler;

        /// <summary>
        /// Every interrupt property uses the same sort order. The "Interrupts|&lt;source&gt;"
        /// category therefore groups each Enable with its Handler in the property grid.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        public virtual Boolean Transmit_Complete_Enable
        {
            // Returns the backing field unchanged. A null name is not replaced by a default here.
            get
            {
                return _Transmit_Complete_Enable;
            }
            // Example: with the field false, setting true stores true and raises
            // "Transmit_Complete_Enable" once. Setting true again does neither.
            set
            {
                // Notification is raised only on a real change. Setting the same value, including
                // during LoadState, stays silent.
                if (_Transmit_Complete_Enable != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property inside its handler sees the new value.
                    _Transmit_Complete_Enable = value;
                    // Passes the name constant rather than a literal, so the reported name matches
                    // Transmit_Complete_Enable_Name.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }


        /// <summary>
        /// The handler name is a free string. Null and empty are accepted unchanged, and the setter
        /// performs no name validation.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        public virtual String Transmit_Complete_Handler
        {
            get
            {
                // Gives back exactly what was last stored, including null or an empty string.
                return _Transmit_Complete_Handler;
            }
            set
            {
                // This is a string comparison by value, so assigning an equal string with a
                // different reference raises no notification.
                if (_Transmit_Complete_Handler != value)
                {
                    // The new string is stored before listeners are told, in the same order as the
                    // Enable setter.
                    _Transmit_Complete_Handler = value;
                    // Listeners are told "Transmit_Complete_Handler", which matches this
                    // property's name.
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Receive Complete repeats the Transmit Complete pattern: two name constants, two backing
        /// fields and two notifying properties.
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        /// <summary>
        /// Defaults to false until set or restored by LoadState.
        /// </summary>
        private Boolean _Receive_Complete_Enable;
        /// <summary>
        /// Defaults to null until set or restored by LoadState.
        /// </summary>
        private String _Receive_Complete_Handler;

        /// <summary>
        /// The label "Receive Complete" in these attributes is the same string given to the
        /// matching InterruptHandler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        public virtual Boolean Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                // A change test like this guards every setter in the file, so only real changes
                // reach RaisePropertyChanged.
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    // Reports "Receive_Complete_Enable" via its constant.
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }


        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Complete")]
        public virtual String Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
            set
            {
                // String inequality compares by value, so null to "x" is a change and "x" to "x"
                // is not.
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Acknowledge keeps the same four-member layout as the sources above.
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        private Boolean _Acknowledge_Enable;
        private String _Acknowledge_Handler;

        /// <summary>
        /// The category "Interrupts|Acknowledge" and the attribute label both use "Acknowledge",
        /// the label of the matching constructor handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [DisplayName("Enable")]
        [Category("Interrupts|Acknowledge")]
        public virtual Boolean Acknowledge_Enable
        {
            get
            {
                return _Acknowledge_Enable;
            }
            set
            {
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    // Notifies with the Acknowledge_Enable_Name constant after storing the value.
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }


        /// <summary>
        /// The Handler attribute carries the same peripheral and label pair as the Enable attribute
        /// above it.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        [DisplayName("Handler")]
        [Category("Interrupts|Acknowledge")]
        public virtual String Acknowledge_Handler
        {
            get
            {
                return _Acknowledge_Handler;
            }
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
        /// Stop uses the same constants, fields and property pattern.
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";
        public const string Stop_Handler_Name = "Stop_Handler";
        private Boolean _Stop_Enable;
        private String _Stop_Handler;

        /// <summary>
        /// The label "Stop" is also used for the Stop second-level handler built in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [DisplayName("Enable")]
        [Category("Interrupts|Stop")]
        public virtual Boolean Stop_Enable
        {
            get
            {
                return _Stop_Enable;
            }
            set
            {
                // A repeated assignment of the same flag, for example during LoadState, returns
                // without notifying.
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }


        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        [DisplayName("Handler")]
        [Category("Interrupts|Stop")]
        public virtual String Stop_Handler
        {
            get
            {
                return _Stop_Handler;
            }
            set
            {
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    // Reports the Stop handler change under Stop_Handler_Name.
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Start follows the identical layout.
        /// </summary>
        public const string Start_Enable_Name = "Start_Enable";
        public const string Start_Handler_Name = "Start_Handler";
        private Boolean _Start_Enable;
        private String _Start_Handler;

        /// <summary>
        /// The label "Start" pairs these properties with the Start handler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [DisplayName("Enable")]
        [Category("Interrupts|Start")]
        public virtual Boolean Start_Enable
        {
            get
            {
                return _Start_Enable;
            }
            set
            {
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }


        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        [DisplayName("Handler")]
        [Category("Interrupts|Start")]
        public virtual String Start_Handler
        {
            get
            {
                return _Start_Handler;
            }
            set
            {
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    // Reports the Start handler change under Start_Handler_Name.
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Arbitration Lost uses underscores in its member names and a space in its label.
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        private Boolean _Arbitration_Lost_Enable;
        private String _Arbitration_Lost_Handler;

        /// <summary>
        /// "Arbitration Lost" here is the exact label used when that second-level handler is
        /// created.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [DisplayName("Enable")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual Boolean Arbitration_Lost_Enable
        {
            get
            {
                return _Arbitration_Lost_Enable;
            }
            set
            {
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }


        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        [DisplayName("Handler")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual String Arbitration_Lost_Handler
        {
            get
            {
                return _Arbitration_Lost_Handler;
            }
            set
            {
                // A null handler loaded over a non-null one counts as a change and notifies.
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The first of four timer overflow sources. Their member names keep the lower-case "byte"
        /// and "overflow".
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        /// <summary>
        /// Defaults to false, like every other Enable field.
        /// </summary>
        private Boolean _Timer_byte_0_overflow_Enable;
        private String _Timer_byte_0_overflow_Handler;

        /// <summary>
        /// The timer byte 0 to 3 overflow sources follow the same Enable and Handler pattern. Each
        /// one is keyed by its own label under "I2C1".
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual Boolean Timer_byte_0_overflow_Enable
        {
            get
            {
                return _Timer_byte_0_overflow_Enable;
            }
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
        /// This handler's attributes reuse the "Timer byte 0 overflow" label, which ties the
        /// property to the timer0 handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual String Timer_byte_0_overflow_Handler
        {
            get
            {
                return _Timer_byte_0_overflow_Handler;
            }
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
        /// Timer byte 1 repeats the same pattern with its own constants and fields.
        /// </summary>
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        private Boolean _Timer_byte_1_overflow_Enable;
        private String _Timer_byte_1_overflow_Handler;

        /// <summary>
        /// The label "Timer byte 1 overflow" matches the constructor entry that uses the timer1
        /// functions.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual Boolean Timer_byte_1_overflow_Enable
        {
            get
            {
                return _Timer_byte_1_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }


        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual String Timer_byte_1_overflow_Handler
        {
            get
            {
                return _Timer_byte_1_overflow_Handler;
            }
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
        /// Timer byte 2 repeats the same pattern.
        /// </summary>
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        private Boolean _Timer_byte_2_overflow_Enable;
        private String _Timer_byte_2_overflow_Handler;

        /// <summary>
        /// The label "Timer byte 2 overflow" pairs these properties with the timer2 second-level
        /// handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual Boolean Timer_byte_2_overflow_Enable
        {
            get
            {
                return _Timer_byte_2_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }


        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual String Timer_byte_2_overflow_Handler
        {
            get
            {
                return _Timer_byte_2_overflow_Handler;
            }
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
        /// Timer byte 3 is the last source. After it come SaveState, LoadState and the constructor.
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        private Boolean _Timer_byte_3_overflow_Enable;
        private String _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// The label "Timer byte 3 overflow" pairs these properties with the timer3 handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual Boolean Timer_byte_3_overflow_Enable
        {
            get
            {
                return _Timer_byte_3_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }


        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual String Timer_byte_3_overflow_Handler
        {
            get
            {
                return _Timer_byte_3_overflow_Handler;
            }
            set
            {
                // The same change test as the other nineteen setters, so loading the stored value
                // again is silent.
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    // The final Handler notification, under Timer_byte_3_overflow_Handler_Name.
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }
        #endregion ----------------------------------------------------------

        /// <summary>
        /// Saves this class's settings after the base class has stored its own. The two states are
        /// kept under separate keys.
        /// </summary>
        protected override void SaveState()
        {
            // The base part goes first, so its state entries are added before this class's entry.
            base.SaveState();

            // A fresh object is built on every save, so values from an earlier save are never
            // carried over.
            SIM3U157_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 tSerializableObject = new SIM3U157_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1();

            // Backing fields are copied directly here, so saving raises no property change
            // notifications.
            tSerializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            // The handler strings are copied by reference. A null handler is stored as null.
            tSerializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            tSerializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
            tSerializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
            tSerializableObject.Acknowledge_Enable = _Acknowledge_Enable;
            tSerializableObject.Acknowledge_Handler = _Acknowledge_Handler;
            // The fields are copied in the order the sources are declared, and LoadState restores
            // them in the same order.
            tSerializableObject.Stop_Enable = _Stop_Enable;
            tSerializableObject.Stop_Handler = _Stop_Handler;
            tSerializableObject.Start_Enable = _Start_Enable;
            tSerializableObject.Start_Handler = _Start_Handler;
            tSerializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            tSerializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            tSerializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            tSerializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            tSerializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            tSerializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            tSerializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            tSerializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            tSerializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            // After this line all twenty values, ten flags and ten names, are in the object.
            tSerializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // The key is this base type's full name and not the runtime type. LoadState must use
            // the same key, and subclasses share this slot.
            AddStateObject(typeof(SIM3U157_B_GQ_I2C_A_1_v1_0_Base).FullName, tSerializableObject);
        }

        /// <summary>
        /// Restores the settings written by SaveState, after the base class has restored its part.
        /// </summary>
        protected override void LoadState()
        {
            // The base part is restored first, so the inherited I2C settings are in place before
            // the interrupt settings are assigned.
            base.LoadState();

			// The "as" cast yields null both when the key is missing and when the stored object is
			// of another type.
			SIM3U157_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 tSerializableObject = GetStateObject(typeof(SIM3U157_B_GQ_I2C_A_1_v1_0_Base).FullName) as SIM3U157_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1;
            // With no matching saved state, every interrupt setting keeps its current value, which
            // by default is false or null.
            if (tSerializableObject == null)
            {
                // Returning here skips all twenty assignments. A state with no entry for this key
                // restores none of these settings rather than part of them.
                return;
            }

            // Values are assigned through the properties rather than the fields. Changed values
            // therefore raise notifications and update the editor and any overrides in derived
            // classes.
            Transmit_Complete_Enable = tSerializableObject.Transmit_Complete_Enable;
            // If the saved name was null, this assigns null and clears any handler name set before
            // loading.
            Transmit_Complete_Handler = tSerializableObject.Transmit_Complete_Handler;
            Receive_Complete_Enable = tSerializableObject.Receive_Complete_Enable;
            Receive_Complete_Handler = tSerializableObject.Receive_Complete_Handler;
            Acknowledge_Enable = tSerializableObject.Acknowledge_Enable;
            Acknowledge_Handler = tSerializableObject.Acknowledge_Handler;
            Stop_Enable = tSerializableObject.Stop_Enable;
            Stop_Handler = tSerializableObject.Stop_Handler;
            Start_Enable = tSerializableObject.Start_Enable;
            Start_Handler = tSerializableObject.Start_Handler;
            Arbitration_Lost_Enable = tSerializableObject.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = tSerializableObject.Arbitration_Lost_Handler;
            // The timer sources are restored last, in the same order SaveState wrote them.
            Timer_byte_0_overflow_Enable = tSerializableObject.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = tSerializableObject.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = tSerializableObject.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = tSerializableObject.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = tSerializableObject.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = tSerializableObject.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = tSerializableObject.Timer_byte_3_overflow_Enable;
            // The last of the twenty property assignments. Only values that differ from the
            // current ones raise notifications.
            Timer_byte_3_overflow_Handler = tSerializableObject.Timer_byte_3_overflow_Handler;

        }

        /// <summary>
        /// Declares the I2C1 instance: its register base symbol, its two pins and its interrupt
        /// tree. The properties above depend on this layout.
        /// </summary>
        public SIM3U157_B_GQ_I2C_A_1_v1_0_Base()
        {
            // InitializationPriority 0 and revision "A" are handed to the base model as they are.
            // Their meaning is defined there.
            InitializationPriority = 0;
            // The revision string is set once here, and nothing in this class changes it later.
            Revision = "A";
            // BasePtrAddress is the symbol the generated code uses for this peripheral's
            // registers.
            BasePtrAddress = "SI32_I2C_1";
            // Both I2C lines are required to be open-drain. The pin configuration must honour this
            // for these signals.
            AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // SCL is added after SDA. Both exist before the derived constructor calls
            // ExpandBaseSignals.
            AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            #region I2C1 Interrupt Handler Options -----------------------------------------------------------
            // One first-level handler, I2C1_IRQHandler, serves the whole peripheral. Each source
            // below is a second-level handler inside it.
            FirstLevelInterruptHandler tFirstLevelHandler = new FirstLevelInterruptHandler(this);
            // "I2C1" is the same peripheral name passed as the first argument of every interrupt
            // attribute above.
            tFirstLevelHandler.Name = "I2C1";
            // This is the single entry function for all ten sources. Dispatch to a source happens
            // through the second-level handlers attached below.
            tFirstLevelHandler.Function = "I2C1_IRQHandler";
            // The one variable is reused for each source. Each instance is added to the
            // first-level handler before the variable is reassigned, so no source is lost.
            InterruptHandler tSecondLevelHandler;
            // The label "Transmit Complete" must equal the one in the property attributes. The
            // second argument is the default handler function name.
            tSecondLevelHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler");
            // The pending and enabled check functions are the symbols the generated dispatcher
            // tests before calling this source's handler.
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            // The source is treated as active only when both the pending check and the enabled
            // check are set for it.
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            // These function names are used to switch this source's interrupt on or off according
            // to its Enable setting.
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            // Both the disable and enable names are set, so either state of the Enable flag has a
            // function to name.
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Adds the finished Transmit Complete handler before the variable is reused for the
            // next source.
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // Receive Complete uses the rx function family in the same four roles.
            tSecondLevelHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // Acknowledge uses the ack function family. Its default handler name is
            // "I2C1_ack_intr_handler".
            tSecondLevelHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // Stop uses the stop function family.
            tSecondLevelHandler = new InterruptHandler("Stop", "I2C1_stop_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // Start uses the start function family.
            tSecondLevelHandler = new InterruptHandler("Start", "I2C1_start_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // The function names here use "arblost", while the label stays "Arbitration Lost" to
            // match the properties.
            tSecondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            // Attaches the Arbitration Lost handler, the sixth of the ten sources.
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // The timer sources map the byte number to timer0 through timer3 in every function
            // name. Example: "Timer byte 2 overflow" uses SI32_I2C_A_is_timer2_interrupt_pending.
            tSecondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            // Attaches the timer byte 0 handler, whose default function is I2C1_timer0_handler.
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // Timer byte 1 overflow maps to the timer1 functions.
            tSecondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // Timer byte 2 overflow maps to the timer2 functions.
            tSecondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // Timer byte 3 overflow maps to the timer3 functions.
            tSecondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler");
            tSecondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            tSecondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            tSecondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            tSecondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            // Attaches the tenth and last second-level handler, completing the set before
            // registration.
            tFirstLevelHandler.AddSecondLevelHandlers(tSecondLevelHandler);
            // The first-level handler is registered only after all ten second-level handlers have
            // been attached.
            AddFirstLevelInterruptHandler(tFirstLevelHandler);
            #endregion ---------------------------------------------------------------------------------------
        }
    }
}
