/*
 * Models the I2C0 peripheral of this device as an abstract base over I2C_A_v1_0, adding ten
 * interrupt sources that each carry an enable flag and a handler name. Each flag and name lives in
 * a private field behind a virtual property whose setter raises a change notification only when
 * the value really changes. SaveState copies all twenty fields into one state object registered
 * under this class's full name, and LoadState reads that object back through the properties. The
 * constructor fixes revision and base pointer, adds the SDA and SCL signals, and builds one
 * first-level interrupt handler with ten second-level handlers, in the same order as the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    ////Top-Level Definition
    public abstract class SIM3C164_B_GM_I2C_A_0_v1_0_Base : I2C_A_v1_0
    {
        /// <summary>
        /// Twenty name constants, one Enable and one Handler per interrupt source; each string
        /// spells its property's name exactly, and the matching setter passes it to
        /// RaisePropertyChanged as the name of the changed property.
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
        /// Backing state for the ten sources: bools start false and strings start null, so a fresh
        /// instance has every interrupt disabled and no handler name until a setter or LoadState
        /// assigns one. SaveState reads these fields directly rather than through the properties.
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
        /// Enable flag for the Transmit Complete source. The Category text places it under
        /// Interrupts beside its Handler twin, and the second argument of the AppBuilder attribute,
        /// Transmit Complete, is spelled the same as the name given to the matching
        /// InterruptHandler in the constructor.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            //Begin Getter Region
            get { return _Transmit_Complete_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                // The guard makes repeated writes harmless: if the flag is false and is set to
                // false again, nothing is written and no notification fires; setting it to true
                // stores the value and raises exactly one change under
                // Transmit_Complete_Enable_Name. Every other setter in the class follows the same
                // compare, store, notify sequence.
                if (_Transmit_Complete_Enable != value)
                {
                    // The field is stored before RaisePropertyChanged, so a listener that reads
                    // the property back during the notification sees the new value.
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Name of the function tied to Transmit Complete, paired with the flag above by the shared
        /// Category and by the AppBuilderInterruptHandlerFunction attribute carrying the same I2C0
        /// and Transmit Complete arguments. It starts null, not the I2C0_tx_complete_handler name
        /// passed to the InterruptHandler in the constructor.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            //Begin Getter Region
            get { return _Transmit_Complete_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                // String != in C# compares by value, so assigning an equal string held in a
                // different instance raises nothing, while changing null to an empty string counts
                // as a change and raises a notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// The Receive Complete pair repeats the Transmit Complete pattern with its own field and
        /// name constant, and its attribute text matches the Receive Complete InterruptHandler.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            //Begin Getter Region
            get { return _Receive_Complete_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Handler name for Receive Complete; null until it is set or loaded.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            //Begin Getter Region
            get { return _Receive_Complete_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Acknowledge is the third of the ten sources, in the same position as the ack handler
        /// built third in the constructor.
        /// </summary>
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            //Begin Getter Region
            get { return _Acknowledge_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            //Begin Getter Region
            get { return _Acknowledge_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Stop pair; its two setters notify under Stop_Enable_Name and Stop_Handler_Name
        /// respectively, so listeners can tell the flag and the name apart.
        /// </summary>
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        public virtual bool Stop_Enable
        {
            //Begin Getter Region
            get { return _Stop_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        public virtual string Stop_Handler
        {
            //Begin Getter Region
            get { return _Stop_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Start pair, the fifth source, matching the start handler built fifth in the constructor.
        /// </summary>
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        public virtual bool Start_Enable
        {
            //Begin Getter Region
            get { return _Start_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        public virtual string Start_Handler
        {
            //Begin Getter Region
            get { return _Start_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Arbitration Lost pair; the category and attribute text use a space where the property
        /// name uses an underscore, the same pattern every multiword source follows here.
        /// </summary>
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            //Begin Getter Region
            get { return _Arbitration_Lost_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            //Begin Getter Region
            get { return _Arbitration_Lost_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// First of four timer overflow sources, one per timer byte 0 to 3; each pair is otherwise
        /// identical to the others and corresponds to the timer0 through timer3 handlers built last
        /// in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            //Begin Getter Region
            get { return _Timer_byte_0_overflow_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            //Begin Getter Region
            get { return _Timer_byte_0_overflow_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Timer byte 1 pair, same shape as byte 0 with its own field and constants.
        /// </summary>
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            //Begin Getter Region
            get { return _Timer_byte_1_overflow_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            //Begin Getter Region
            get { return _Timer_byte_1_overflow_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Timer byte 2 pair, same shape as the other timer bytes.
        /// </summary>
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            //Begin Getter Region
            get { return _Timer_byte_2_overflow_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            //Begin Getter Region
            get { return _Timer_byte_2_overflow_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
            //End of Setter Region
        }
            
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            //Begin Getter Region
            get { return _Timer_byte_3_overflow_Enable; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
            //End of Setter Region
        }
            
        /// <summary>
        /// Last of the twenty properties; with it the property list covers the same ten sources, in
        /// the same order, as the second-level handlers attached in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]//Begin Attributes Region//End Attributes Region
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            //Begin Getter Region
            get { return _Timer_byte_3_overflow_Handler; }
            //End of Getter Region
            //Begin Setter Region
            set
            {
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
            //End of Setter Region
        }


        #region Saved Properties

        /// <summary>
        /// Saves properties that need to be saved for the Peripheral.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, so the inherited settings are handled before this class
            // adds its own state object.
            base.SaveState();

            // A fresh state object is built on every call, so nothing from an earlier save is
            // reused; it holds a snapshot of the fields at this moment.
            SIM3C164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1();

            // Copies read the private fields, not the virtual properties, so an override of a
            // property getter in a derived class has no effect on what is saved. Each source's
            // Enable and Handler are copied as a pair, ten pairs in all.
            state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;

            state.Receive_Complete_Enable = this._Receive_Complete_Enable;
            state.Receive_Complete_Handler = this._Receive_Complete_Handler;

            state.Acknowledge_Enable = this._Acknowledge_Enable;
            state.Acknowledge_Handler = this._Acknowledge_Handler;

            state.Stop_Enable = this._Stop_Enable;
            state.Stop_Handler = this._Stop_Handler;

            state.Start_Enable = this._Start_Enable;
            state.Start_Handler = this._Start_Handler;

            state.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
            state.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;

            state.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
            state.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;

            state.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
            state.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;

            state.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
            state.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;

            state.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
            state.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
            
            // The key is the full name of this abstract base type, not of the runtime type, so
            // SIM3C164_B_GM_I2C_A_0_v1_0 and any other subclass store under the same key;
            // LoadState uses the identical expression to find the object again.
            base.AddStateObject(typeof(SIM3C164_B_GM_I2C_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Loads properties that need to be saved for the Peripheral.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's own values, mirroring the order in
            // SaveState.
            base.LoadState();

            // The as cast yields null both when nothing was stored under this key and when the
            // stored object is of another type, so a mismatched entry is treated like a missing
            // one instead of throwing.
            SIM3C164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C164_B_GM_I2C_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning early leaves every field at its current value, which for a fresh
                // instance means all sources disabled and no handler names.
                return;
            }

            // Values go through the public properties, not the fields, so each one that differs
            // from the current value raises its own change notification, and overridden setters in
            // a derived class take part. Example: loading Transmit_Complete_Enable true into a
            // fresh instance raises one change for it, while a saved Handler of null raises none.
            this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;

            this.Receive_Complete_Enable = state.Receive_Complete_Enable;
            this.Receive_Complete_Handler = state.Receive_Complete_Handler;

            this.Acknowledge_Enable = state.Acknowledge_Enable;
            this.Acknowledge_Handler = state.Acknowledge_Handler;

            this.Stop_Enable = state.Stop_Enable;
            this.Stop_Handler = state.Stop_Handler;

            this.Start_Enable = state.Start_Enable;
            this.Start_Handler = state.Start_Handler;

            this.Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;

            this.Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;

            this.Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;

            this.Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;

            // The timer byte 3 pair is restored last, so its notifications, if any, come after all
            // the others.
            this.Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
            this.Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
        }
        #endregion //Saved Properties
        
        
        /// <summary>
        /// Runs after the I2C_A_v1_0 constructor and before the body of any derived constructor, so
        /// a subclass such as SIM3C164_B_GM_I2C_A_0_v1_0 finds the signals and interrupt handlers
        /// already added when its own constructor runs.
        /// </summary>
        public SIM3C164_B_GM_I2C_A_0_v1_0_Base()
            : base()
        {
            // Initialization priority is set to 0 for this peripheral; the region markers on the
            // same line are empty.
            this.InitializationPriority = 0;//Begin Initialize Region//End of Initialize Region
            
            this.Revision = "A";
            
            // Revision and base pointer are fixed text, so every instance of this class uses the
            // same SI32_I2C_0 pointer name.
            this.BasePtrAddress = "SI32_I2C_0";
            // Both I2C lines require open-drain digital pins, since devices on an I2C bus only
            // pull SDA and SCL low and a pull-up raises them; each signal is built with a
            // reference to this peripheral.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
// One first-level handler stands for the single I2C0 interrupt entry, and all ten sources below
// hang from it as second-level handlers.
FirstLevelInterruptHandler firstLevelInterruptHandler_I2C0 = new FirstLevelInterruptHandler(this);
firstLevelInterruptHandler_I2C0.Name = "I2C0";
// I2C0_IRQHandler is the entry-point name for the whole peripheral, distinct from the ten
// per-source handler names given below.
firstLevelInterruptHandler_I2C0.Function = "I2C0_IRQHandler";
// Each second-level handler takes a display name that matches the category text of its property
// pair and a default handler function name; the pending and enabled check functions each take an
// empty second argument, and the disable and enable function names complete the record for that
// source.
InterruptHandler txevent_SecondLevelInterruptHandler_1 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler");
txevent_SecondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "");
txevent_SecondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "");
txevent_SecondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
txevent_SecondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
// Each source is attached on its own as a one-element array, so the attachment order, tx, rx, ack,
// stop, start, arblost and then timer0 to timer3, is simply the order of these calls.
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{txevent_SecondLevelInterruptHandler_1});
InterruptHandler rxevent_SecondLevelInterruptHandler_2 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler");
rxevent_SecondLevelInterruptHandler_2.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "");
rxevent_SecondLevelInterruptHandler_2.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "");
rxevent_SecondLevelInterruptHandler_2.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
rxevent_SecondLevelInterruptHandler_2.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{rxevent_SecondLevelInterruptHandler_2});
// Acknowledge and the later sources use short forms such as ack, arblost and timer0 in the library
// function names, while their display names are spelled out in full.
InterruptHandler ackirqflag_SecondLevelInterruptHandler_3 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler");
ackirqflag_SecondLevelInterruptHandler_3.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "");
ackirqflag_SecondLevelInterruptHandler_3.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "");
ackirqflag_SecondLevelInterruptHandler_3.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
ackirqflag_SecondLevelInterruptHandler_3.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{ackirqflag_SecondLevelInterruptHandler_3});
InterruptHandler stopevent_SecondLevelInterruptHandler_4 = new InterruptHandler("Stop", "I2C0_stop_handler");
stopevent_SecondLevelInterruptHandler_4.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "");
stopevent_SecondLevelInterruptHandler_4.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "");
stopevent_SecondLevelInterruptHandler_4.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
stopevent_SecondLevelInterruptHandler_4.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{stopevent_SecondLevelInterruptHandler_4});
InterruptHandler startevent_SecondLevelInterruptHandler_5 = new InterruptHandler("Start", "I2C0_start_handler");
startevent_SecondLevelInterruptHandler_5.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "");
startevent_SecondLevelInterruptHandler_5.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "");
startevent_SecondLevelInterruptHandler_5.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
startevent_SecondLevelInterruptHandler_5.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{startevent_SecondLevelInterruptHandler_5});
InterruptHandler arblostintr_SecondLevelInterruptHandler_6 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler");
arblostintr_SecondLevelInterruptHandler_6.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "");
arblostintr_SecondLevelInterruptHandler_6.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "");
arblostintr_SecondLevelInterruptHandler_6.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
arblostintr_SecondLevelInterruptHandler_6.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{arblostintr_SecondLevelInterruptHandler_6});
// The four timer handlers differ only in the byte index 0 to 3, which appears in the display name,
// the default handler name and each of the four library function names.
InterruptHandler timer0ovfintr_SecondLevelInterruptHandler_7 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler");
timer0ovfintr_SecondLevelInterruptHandler_7.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "");
timer0ovfintr_SecondLevelInterruptHandler_7.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "");
timer0ovfintr_SecondLevelInterruptHandler_7.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
timer0ovfintr_SecondLevelInterruptHandler_7.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{timer0ovfintr_SecondLevelInterruptHandler_7});
InterruptHandler timer1ovfintr_SecondLevelInterruptHandler_8 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler");
timer1ovfintr_SecondLevelInterruptHandler_8.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "");
timer1ovfintr_SecondLevelInterruptHandler_8.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "");
timer1ovfintr_SecondLevelInterruptHandler_8.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
timer1ovfintr_SecondLevelInterruptHandler_8.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{timer1ovfintr_SecondLevelInterruptHandler_8});
InterruptHandler timer2ovfintr_SecondLevelInterruptHandler_9 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler");
timer2ovfintr_SecondLevelInterruptHandler_9.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "");
timer2ovfintr_SecondLevelInterruptHandler_9.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "");
timer2ovfintr_SecondLevelInterruptHandler_9.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
timer2ovfintr_SecondLevelInterruptHandler_9.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{timer2ovfintr_SecondLevelInterruptHandler_9});
InterruptHandler timer3ovfintr_SecondLevelInterruptHandler_10 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler");
timer3ovfintr_SecondLevelInterruptHandler_10.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "");
timer3ovfintr_SecondLevelInterruptHandler_10.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "");
timer3ovfintr_SecondLevelInterruptHandler_10.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
timer3ovfintr_SecondLevelInterruptHandler_10.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(new InterruptHandler[]{timer3ovfintr_SecondLevelInterruptHandler_10});
// The first-level handler is registered only after all ten second-level handlers are attached to
// it, so it is complete at the moment it is added.
AddFirstLevelInterruptHandler(firstLevelInterruptHandler_I2C0);

        }
    }
}
