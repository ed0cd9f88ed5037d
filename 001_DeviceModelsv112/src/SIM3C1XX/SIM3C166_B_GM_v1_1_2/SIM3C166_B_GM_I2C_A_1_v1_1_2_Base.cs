/*
 * Models the I2C1 peripheral's interrupt configuration as twenty bindable properties: ten bool
 * enable flags and ten handler-name strings, one pair per interrupt source. Each setter stores its
 * value in a private field and calls RaisePropertyChanged with a matching name constant, but only
 * when the value actually differs. SaveState copies the fields into a serializable snapshot stored
 * under this base type's full name, and LoadState reads that snapshot back through the setters.
 * The constructor sets fixed peripheral data, registers the two bus signals, and builds one
 * first-level interrupt handler holding ten second-level handlers that mirror the property pairs.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Xml.XPath;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{		
    /// <summary>
    /// A base implementation of ApplicationBuilder.Model.IDeviceModelBase
    /// </summary>
    public abstract class SIM3C166_B_GM_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2 
    {

        
                /// <summary>
                /// Each constant's text equals the name of the property it belongs to and the name
                /// of the matching member on the serializable snapshot. The setters pass these
                /// constants to RaisePropertyChanged, so renaming a property without its constant
                /// would make notifications carry the old name.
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
        
        #region Properties


                            /// <summary>
                            /// The backing fields start at their defaults, false for flags and null
                            /// for handler names, until a setter or LoadState changes them.
                            /// SaveState reads these fields directly rather than through the
                            /// virtual properties.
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
            /// The two strings in the interrupt attribute repeat the first-level handler Name
            /// "I2C1" and the second-level handler name "Transmit Complete" given in the
            /// constructor, so keep them identical when renaming either side. Both members of each
            /// pair carry the same Category text, which ties the flag to its Handler partner.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete"), SortOrder(1000), Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set 
            {
                // This is an equality guard. Assigning the current value, for example true when
                // the flag is already true, leaves the field as it is and raises no notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

                    /// <summary>
                    /// Handler names are compared with string inequality, which compares contents.
                    /// Assigning an equal but separate string raises nothing, while switching
                    /// between null and an empty string counts as a change and raises a
                    /// notification.
                    /// </summary>
                    [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete"), SortOrder(1000), Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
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
            /// Same enable-and-handler pattern as the transmit pair. Here the attribute text
            /// repeats the constructor's "Receive Complete" second-level handler.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete"), SortOrder(1000), Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set 
            {
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    // The notification is raised after the field is updated, so a listener that
                    // reads Receive_Complete_Enable during the event sees the new value.
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

                    [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete"), SortOrder(1000), Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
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
            /// The attribute text "Acknowledge" matches the constructor's handler display name. The
            /// helper function names for that handler use the shorter ack spelling instead.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge"), SortOrder(1000), Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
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

                    [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge"), SortOrder(1000), Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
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
            /// Stop and Start are separate pairs with their own fields and constants, so setting
            /// one flag never changes or notifies the other.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("I2C1", "Stop"), SortOrder(1000), Category("Interrupts|Stop")]
        [DisplayName("Enable")]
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

                    [AppBuilderInterruptHandlerFunction("I2C1", "Stop"), SortOrder(1000), Category("Interrupts|Stop")]
        [DisplayName("Handler")]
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

            [AppBuilderInterruptHandlerEnable("I2C1", "Start"), SortOrder(1000), Category("Interrupts|Start")]
        [DisplayName("Enable")]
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

                    [AppBuilderInterruptHandlerFunction("I2C1", "Start"), SortOrder(1000), Category("Interrupts|Start")]
        [DisplayName("Handler")]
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
            /// The attribute repeats the spaced display name "Arbitration Lost", not the arblost
            /// spelling used in the constructor's helper function names.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost"), SortOrder(1000), Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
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

                    [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost"), SortOrder(1000), Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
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
            /// The four timer byte overflow pairs differ only in the byte index 0 to 3. That index
            /// appears in the property name, the name constant, the attribute text and the
            /// constructor's timer0 to timer3 helper names, so all four places have to change
            /// together.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow"), SortOrder(1000), Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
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

                    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow"), SortOrder(1000), Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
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

            [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow"), SortOrder(1000), Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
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

                    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow"), SortOrder(1000), Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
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

            [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow"), SortOrder(1000), Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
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

                    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow"), SortOrder(1000), Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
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

            [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow"), SortOrder(1000), Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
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
                    /// This is the last pair. SortOrder is 1000 on all twenty interrupt properties
                    /// here, so it does not tell one of them apart from another.
                    /// </summary>
                    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow"), SortOrder(1000), Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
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


        #endregion


        #region Save/Load Methods

        /// <summary>
        /// Lets the base class save its own state first, then copies all twenty backing fields into
        /// a snapshot and registers it with AddStateObject. The key comes from typeof of this
        /// abstract base rather than GetType(), so every subclass stores under the same key that
        /// LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot is created on every call and filled in field by field.
            SIM3C166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 save = new SIM3C166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
            
                        // Fields are read directly, not through the virtual getters, so a subclass
                        // override of a getter has no effect on what is saved.
                        save.Transmit_Complete_Enable = _Transmit_Complete_Enable;
                        save.Transmit_Complete_Handler = _Transmit_Complete_Handler;
                        save.Receive_Complete_Enable = _Receive_Complete_Enable;
                        save.Receive_Complete_Handler = _Receive_Complete_Handler;
                        save.Acknowledge_Enable = _Acknowledge_Enable;
                        save.Acknowledge_Handler = _Acknowledge_Handler;
                        save.Stop_Enable = _Stop_Enable;
                        save.Stop_Handler = _Stop_Handler;
                        save.Start_Enable = _Start_Enable;
                        save.Start_Handler = _Start_Handler;
                        save.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
                        save.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
                        save.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
                        save.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
                        save.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
                        save.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
                        save.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
                        save.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
                        save.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
                        save.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // This key string must equal the one LoadState passes to GetStateObject. Both are
            // built the same way, from the same type's FullName.
            AddStateObject(typeof(SIM3C166_B_GM_I2C_A_1_v1_1_2_Base).FullName, save);
        }

        /// <summary>
        /// Restores base state first, then fetches the snapshot saved under the shared key. The
        /// as-cast gives null if the stored object is null or of another type, and the method then
        /// returns without touching any property, so the current settings stay in place.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 save = GetStateObject(typeof(SIM3C166_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3C166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
            if (save == null) return;
            
                            // Values go through the public setters, not the fields, so any
                            // subclass override of a setter runs, and each value that differs from
                            // the current one raises PropertyChanged. For example, if only
                            // Stop_Enable differs, exactly one notification is raised, for
                            // Stop_Enable_Name. Within each pair the Enable flag is restored
                            // before its Handler name.
                            Transmit_Complete_Enable = save.Transmit_Complete_Enable;
                Transmit_Complete_Handler = save.Transmit_Complete_Handler;
                Receive_Complete_Enable = save.Receive_Complete_Enable;
                Receive_Complete_Handler = save.Receive_Complete_Handler;
                Acknowledge_Enable = save.Acknowledge_Enable;
                Acknowledge_Handler = save.Acknowledge_Handler;
                Stop_Enable = save.Stop_Enable;
                Stop_Handler = save.Stop_Handler;
                Start_Enable = save.Start_Enable;
                Start_Handler = save.Start_Handler;
                Arbitration_Lost_Enable = save.Arbitration_Lost_Enable;
                Arbitration_Lost_Handler = save.Arbitration_Lost_Handler;
                Timer_byte_0_overflow_Enable = save.Timer_byte_0_overflow_Enable;
                Timer_byte_0_overflow_Handler = save.Timer_byte_0_overflow_Handler;
                Timer_byte_1_overflow_Enable = save.Timer_byte_1_overflow_Enable;
                Timer_byte_1_overflow_Handler = save.Timer_byte_1_overflow_Handler;
                Timer_byte_2_overflow_Enable = save.Timer_byte_2_overflow_Enable;
                Timer_byte_2_overflow_Handler = save.Timer_byte_2_overflow_Handler;
                Timer_byte_3_overflow_Enable = save.Timer_byte_3_overflow_Enable;
                Timer_byte_3_overflow_Handler = save.Timer_byte_3_overflow_Handler;

        }

        #endregion

        #region Constructors and Initializers

        /// <summary>
        /// Sets fixed identity values, registers the SDA and SCL signals, then builds the interrupt
        /// tree. That tree is one first-level handler named I2C1 with ten second-level handlers
        /// whose display names match the property attributes above.
        /// </summary>
        public SIM3C166_B_GM_I2C_A_1_v1_1_2_Base() : base()
        {
            // InitializationPriority, Revision and BasePtrAddress are constants for this
            // peripheral. BasePtrAddress is given as a symbol string carrying the same I2C_1
            // instance suffix, not as a numeric address.
            InitializationPriority = 0;
            Revision = "A";
            this.BasePtrAddress = "SI32_I2C_1";
			
			// Both I2C lines are registered as open-drain I/O. The names carry the "I2C1" prefix
			// used by the interrupt and attributes.
			AddSignal(new Signal(this, "I2C1_SDA") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});		
			AddSignal(new Signal(this, "I2C1_SCL") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});		

                        // This handler is filled with all ten second-level handlers before
                        // AddFirstLevelInterruptHandler registers it at the end of the
                        // constructor.
                        FirstLevelInterruptHandler ih = new FirstLevelInterruptHandler(this);
			
			// Name "I2C1" is the same text used as the first argument of every interrupt attribute
			// above. Function holds the name of the top-level handler function.
			ih.Name = "I2C1";
			ih.Function = "I2C1_IRQHandler";
			
			
			
						// Each second-level handler takes a display name matching a property
						// pair's attribute text, the name of its handler function, and a false
						// flag. It then gets a pending-check function and an enabled-check
						// function, each with an empty second argument, plus the names of the
						// functions that disable and enable that source.
						InterruptHandler slih = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";

								// Each handler is added right after it is configured, wrapped in a
								// one-element array. The order of these calls is the order the
								// handlers are added, from Transmit Complete through Timer byte 3
								// overflow.
								ih.AddSecondLevelHandlers(new[] { slih });

			
						// The slih variable is reused, but each step creates a new
						// InterruptHandler, so reassigning it does not alter any handler already
						// added to ih.
						slih = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

			
						slih = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

			
						slih = new InterruptHandler("Stop", "I2C1_stop_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

			
						slih = new InterruptHandler("Start", "I2C1_start_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

			
						// The display name keeps the spaced "Arbitration Lost" form that the
						// property attributes repeat. Only the helper function names here use the
						// arblost spelling.
						slih = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

			
						// The four timer handlers follow one template, with the index 0 to 3 in
						// the display name, the handler function name and every helper function
						// name. That index must agree across all of these and with the matching
						// property attributes.
						slih = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

			
						slih = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

			
						slih = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

			
						slih = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
			
								slih.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "");										
				slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "");										
				slih.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
				slih.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";

								ih.AddSecondLevelHandlers(new[] { slih });

						
			// Registered last, so the first-level handler already holds all ten second-level
			// handlers when it is added.
			AddFirstLevelInterruptHandler(ih);
        }
        #endregion
		
    }

}
