/*
 * Models the I2C0 peripheral of one device as an editable, persistable object, with display
 * attributes for a property editor. The base constructor registers two open-drain bus signals and
 * one first-level interrupt handler carrying ten second-level handlers, each tied to a pending
 * check, an enabled check and the names of its enable and disable functions. For each of those ten
 * interrupts the base class exposes an Enable flag and a Handler name property, backed by private
 * fields, that raise a change notification only when the stored value actually changes. SaveState
 * copies the twenty fields into a version-1 data-contract object filed under the base class's full
 * type name, and LoadState reads that object back through the property setters. The concrete class
 * adds static peripheral info and expands the base signals once the base constructor has
 * registered them.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    using System;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds everything specific to this I2C instance except the peripheral info. It is abstract,
    /// so only subclasses such as the one further down are created, and all of its Enable and
    /// Handler properties are virtual, so an override in a subclass also runs during LoadState,
    /// which assigns through them.
    /// </summary>
    public abstract class SIM3L136_C_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Runs before any subclass constructor body, so by the time the concrete constructor calls
        /// ExpandBaseSignals both signals and the whole interrupt tree are already registered.
        /// </summary>
        public SIM3L136_C_GM_I2C_A_0_v1_1_2_Base() : base()
        {
            // These three values are the same for every instance of this class, and nothing later
            // in this file changes them; the base pointer is kept as an identifier string, not as
            // a number.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2C_0";
            // Both bus pins are registered with open-drain I/O as their required IO mode.
            this.AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            // The clock signal is registered right after the data signal, so the signal list holds
            // SDA first and then SCL.
            this.AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            // One first-level handler stands for the single I2C0 entry with function name
            // I2C0_IRQHandler, and the ten second-level handlers built below are attached beneath
            // it. The name "I2C0" here and each display name such as "Transmit Complete" reappear
            // as the two arguments of the AppBuilderInterruptHandler attributes on the properties
            // below, so a rename on one side has to be repeated on the other to keep the texts
            // matching.
            FirstLevelInterruptHandler SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i = new FirstLevelInterruptHandler(this);
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.Name = "I2C0";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.Function = "I2C0_IRQHandler";
            // Each second-level handler follows the same steps: construct it with a display name,
            // a default handler function name and false; register the function that reports
            // whether it is pending; register the function that reports whether it is enabled;
            // then name the functions that disable and enable it. The empty string and -1 passed
            // with each check function are identical for all ten sources.
            InterruptHandler Transmit_Complete_SecondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler" , false);
            Transmit_Complete_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            Transmit_Complete_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            Transmit_Complete_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            Transmit_Complete_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Each handler is attached in its own single-element array right after it is
            // configured, so the order of these calls sets the attach order: transmit, receive,
            // acknowledge, stop, start, arbitration lost, then timer bytes 0 to 3.
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Transmit_Complete_SecondLevelInterruptHandler });
            // The receive source mirrors the transmit source, with rx in place of tx in every
            // helper name and in the default handler name.
            InterruptHandler Receive_Complete_SecondLevelInterruptHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler" , false);
            Receive_Complete_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            Receive_Complete_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            Receive_Complete_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            Receive_Complete_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Receive_Complete_SecondLevelInterruptHandler });
            // The acknowledge source uses the default name I2C0_ack_intr_handler, the only one of
            // the ten whose default name ends in _intr_handler rather than a plain _handler.
            InterruptHandler Acknowledge_SecondLevelInterruptHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler" , false);
            Acknowledge_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            Acknowledge_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            Acknowledge_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            Acknowledge_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Acknowledge_SecondLevelInterruptHandler });
            // Stop and start each get their own source, so enabling one in the property editor
            // does not imply the other.
            InterruptHandler Stop_SecondLevelInterruptHandler = new InterruptHandler("Stop", "I2C0_stop_handler" , false);
            Stop_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            Stop_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            Stop_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            Stop_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Stop_SecondLevelInterruptHandler });
            InterruptHandler Start_SecondLevelInterruptHandler = new InterruptHandler("Start", "I2C0_start_handler" , false);
            Start_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            Start_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            Start_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            Start_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Start_SecondLevelInterruptHandler });
            // The arbitration-lost source spells its check and toggle names with arblost, while
            // its default handler name uses arb_lost; copying this block for another source has to
            // keep each string exactly as written.
            InterruptHandler Arbitration_Lost_SecondLevelInterruptHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler" , false);
            Arbitration_Lost_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            Arbitration_Lost_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            Arbitration_Lost_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            Arbitration_Lost_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Arbitration_Lost_SecondLevelInterruptHandler });
            // The four timer-byte sources differ only in the digit 0 to 3, which appears in the
            // display name, the default handler name and all four helper names.
            InterruptHandler Timer_byte_0_overflow_SecondLevelInterruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler" , false);
            Timer_byte_0_overflow_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            Timer_byte_0_overflow_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            Timer_byte_0_overflow_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            Timer_byte_0_overflow_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Timer_byte_0_overflow_SecondLevelInterruptHandler });
            InterruptHandler Timer_byte_1_overflow_SecondLevelInterruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler" , false);
            Timer_byte_1_overflow_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            Timer_byte_1_overflow_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            Timer_byte_1_overflow_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            Timer_byte_1_overflow_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Timer_byte_1_overflow_SecondLevelInterruptHandler });
            InterruptHandler Timer_byte_2_overflow_SecondLevelInterruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler" , false);
            Timer_byte_2_overflow_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            Timer_byte_2_overflow_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            Timer_byte_2_overflow_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            Timer_byte_2_overflow_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Timer_byte_2_overflow_SecondLevelInterruptHandler });
            InterruptHandler Timer_byte_3_overflow_SecondLevelInterruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler" , false);
            Timer_byte_3_overflow_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            Timer_byte_3_overflow_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            Timer_byte_3_overflow_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            Timer_byte_3_overflow_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i.AddSecondLevelHandlers(new InterruptHandler[] {Timer_byte_3_overflow_SecondLevelInterruptHandler });
            // The first-level handler is registered only after all ten children are attached, so
            // the peripheral receives it complete.
            this.AddFirstLevelInterruptHandler(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_i);
        }

        #region Interrupts

        /// <summary>
        /// Each constant equals the identifier of the property it names and is the text passed to
        /// RaisePropertyChanged; renaming a property without its constant leaves the notification
        /// carrying a name that no longer matches any property.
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
        /// Backing fields start at the language defaults, false for every Enable and null for every
        /// Handler, until a setter or LoadState assigns them; SaveState reads these fields directly
        /// rather than going through the properties.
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
        /// The category string places the Enable and Handler properties of one interrupt in the
        /// same group, and DisplayName shows them simply as Enable and Handler; all twenty
        /// properties carry SortOrder 1000, so that value does not order them against each other.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return this._Transmit_Complete_Enable;
            }

            set
            {
                // The guard makes repeated assignment harmless: with the field false, assigning
                // true stores it and raises one notification named Transmit_Complete_Enable, and
                // assigning true again does nothing.
                if(this._Transmit_Complete_Enable != value)
                {
                    this._Transmit_Complete_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler text is not checked here; null, an empty string or any function name is
        /// accepted as given.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return this._Transmit_Complete_Handler;
            }

            set
            {
                // String inequality compares contents, so assigning an equal string from another
                // source raises nothing, while going from null to an empty string counts as a
                // change and raises one notification.
                if(this._Transmit_Complete_Handler != value)
                {
                    this._Transmit_Complete_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Receive Complete pair follows the same pattern, and its second attribute argument,
        /// "Receive Complete", spells the display name exactly as the constructor does.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return this._Receive_Complete_Enable;
            }

            set
            {
                // Same equality guard as the other Enable setters; only a real change from false
                // to true or back raises a notification.
                if(this._Receive_Complete_Enable != value)
                {
                    this._Receive_Complete_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Receive_Complete_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Receive Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return this._Receive_Complete_Handler;
            }

            set
            {
                // Equality is by string contents, so reloading the same handler name leaves the
                // object silent.
                if(this._Receive_Complete_Handler != value)
                {
                    this._Receive_Complete_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The acknowledge pair belongs to the source whose default function name is
        /// I2C0_ack_intr_handler in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Acknowledge")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get
            {
                return this._Acknowledge_Enable;
            }

            set
            {
                if(this._Acknowledge_Enable != value)
                {
                    this._Acknowledge_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Acknowledge_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property is not initialized from the constructor's default handler name; it stays
        /// null until something assigns it or LoadState restores it.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Acknowledge")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return this._Acknowledge_Handler;
            }

            set
            {
                if(this._Acknowledge_Handler != value)
                {
                    this._Acknowledge_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Acknowledge_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Stop is declared before Start here, the same order in which the constructor attaches the
        /// two sources.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Stop")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        public virtual bool Stop_Enable
        {
            get
            {
                return this._Stop_Enable;
            }

            set
            {
                if(this._Stop_Enable != value)
                {
                    this._Stop_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Stop_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Stop")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        public virtual string Stop_Handler
        {
            get
            {
                return this._Stop_Handler;
            }

            set
            {
                // Null to null is not a change, so loading a never-set stop handler onto a fresh
                // object raises nothing.
                if(this._Stop_Handler != value)
                {
                    this._Stop_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Start pair maps to the source whose helpers carry the word start, such as
        /// SI32_I2C_A_is_start_interrupt_pending.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Start")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        public virtual bool Start_Enable
        {
            get
            {
                return this._Start_Enable;
            }

            set
            {
                if(this._Start_Enable != value)
                {
                    this._Start_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Start_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Start")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        public virtual string Start_Handler
        {
            get
            {
                return this._Start_Handler;
            }

            set
            {
                if(this._Start_Handler != value)
                {
                    this._Start_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The category uses the spaced display name "Arbitration Lost", not the arblost spelling
        /// of the helper functions, because it must equal the constructor's display name.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Arbitration Lost")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            get
            {
                return this._Arbitration_Lost_Enable;
            }

            set
            {
                if(this._Arbitration_Lost_Enable != value)
                {
                    this._Arbitration_Lost_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Arbitration_Lost_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Arbitration Lost")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return this._Arbitration_Lost_Handler;
            }

            set
            {
                // A change of handler name raises Arbitration_Lost_Handler_Name; the Enable flag
                // of the same interrupt is left untouched.
                if(this._Arbitration_Lost_Handler != value)
                {
                    this._Arbitration_Lost_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Arbitration_Lost_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Timer_byte_0 pairs with the source whose default handler is I2C0_timer0_handler; the
        /// four timer pairs differ only in their digit.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return this._Timer_byte_0_overflow_Enable;
            }

            set
            {
                if(this._Timer_byte_0_overflow_Enable != value)
                {
                    this._Timer_byte_0_overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get
            {
                return this._Timer_byte_0_overflow_Handler;
            }

            set
            {
                // Same content-based check as the other handler setters; the notification names
                // the byte-0 handler property only.
                if(this._Timer_byte_0_overflow_Handler != value)
                {
                    this._Timer_byte_0_overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The byte-1 pair is grouped under its own category, separate from bytes 0, 2 and 3.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get
            {
                return this._Timer_byte_1_overflow_Enable;
            }

            set
            {
                if(this._Timer_byte_1_overflow_Enable != value)
                {
                    this._Timer_byte_1_overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get
            {
                return this._Timer_byte_1_overflow_Handler;
            }

            set
            {
                if(this._Timer_byte_1_overflow_Handler != value)
                {
                    this._Timer_byte_1_overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The byte-2 pair links to the source that uses the timer2 helper names.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get
            {
                return this._Timer_byte_2_overflow_Enable;
            }

            set
            {
                if(this._Timer_byte_2_overflow_Enable != value)
                {
                    this._Timer_byte_2_overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get
            {
                return this._Timer_byte_2_overflow_Handler;
            }

            set
            {
                if(this._Timer_byte_2_overflow_Handler != value)
                {
                    this._Timer_byte_2_overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Timer byte 3 is the last interrupt pair and corresponds to the last second-level handler
        /// the constructor attaches.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get
            {
                return this._Timer_byte_3_overflow_Enable;
            }

            set
            {
                if(this._Timer_byte_3_overflow_Enable != value)
                {
                    this._Timer_byte_3_overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return this._Timer_byte_3_overflow_Handler;
            }

            set
            {
                // This is the last of the twenty guarded setters, each raising at most one
                // notification per assignment.
                if(this._Timer_byte_3_overflow_Handler != value)
                {
                    this._Timer_byte_3_overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Saves the state of this object.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, and this class then adds one more state
            // object, so the stored set contains both.
            base.SaveState();

            // A new state object is built on every save and receives the raw field values, null
            // handler names included.
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            stateObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            stateObject.Receive_Complete_Enable = this._Receive_Complete_Enable;
            stateObject.Receive_Complete_Handler = this._Receive_Complete_Handler;
            stateObject.Acknowledge_Enable = this._Acknowledge_Enable;
            stateObject.Acknowledge_Handler = this._Acknowledge_Handler;
            stateObject.Stop_Enable = this._Stop_Enable;
            stateObject.Stop_Handler = this._Stop_Handler;
            stateObject.Start_Enable = this._Start_Enable;
            stateObject.Start_Handler = this._Start_Handler;
            stateObject.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
            stateObject.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
            stateObject.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
            stateObject.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
            stateObject.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
            stateObject.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
            stateObject.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
            stateObject.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
            stateObject.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
            stateObject.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;

            // The key is the full name of the abstract base type, not the runtime type, so an
            // instance of the concrete subclass is stored under the base class name, and LoadState
            // has to use the same key to find it.
            this.AddStateObject(typeof(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loads the state of this object.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before these properties are assigned, in the same order
            // SaveState used.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has a different type.
            SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L136_C_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // On a null result the method returns without touching any property, so the current
            // values, the defaults on a fresh object, are kept.
            if(stateObject == null)
                return;

            // Values go through the property setters rather than the fields, so each value that
            // differs from the current one raises its notification and any subclass override runs;
            // on a fresh object, loading false for Transmit_Complete_Enable raises nothing, while
            // loading true raises one notification.
            this.Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
            this.Receive_Complete_Enable = stateObject.Receive_Complete_Enable;
            this.Receive_Complete_Handler = stateObject.Receive_Complete_Handler;
            this.Acknowledge_Enable = stateObject.Acknowledge_Enable;
            this.Acknowledge_Handler = stateObject.Acknowledge_Handler;
            this.Stop_Enable = stateObject.Stop_Enable;
            this.Stop_Handler = stateObject.Stop_Handler;
            this.Start_Enable = stateObject.Start_Enable;
            this.Start_Handler = stateObject.Start_Handler;
            this.Arbitration_Lost_Enable = stateObject.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = stateObject.Arbitration_Lost_Handler;
            this.Timer_byte_0_overflow_Enable = stateObject.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = stateObject.Timer_byte_0_overflow_Handler;
            this.Timer_byte_1_overflow_Enable = stateObject.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = stateObject.Timer_byte_1_overflow_Handler;
            this.Timer_byte_2_overflow_Enable = stateObject.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = stateObject.Timer_byte_2_overflow_Handler;
            this.Timer_byte_3_overflow_Enable = stateObject.Timer_byte_3_overflow_Enable;
            // Fields are restored one by one, so if a setter or override throws, the properties
            // assigned before it keep their loaded values and the later ones keep their old
            // values.
            this.Timer_byte_3_overflow_Handler = stateObject.Timer_byte_3_overflow_Handler;
        }

        #endregion
    }

    /// <summary>
    /// The instantiable form of this peripheral; on top of the base class it adds only the type
    /// info and the signal expansion.
    /// </summary>
    public class SIM3L136_C_GM_I2C_A_0_v1_1_2 : SIM3L136_C_GM_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once for the type and shared by all instances; it pairs the instance name I2C0
        /// with the type I2C, the group Communications and this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L136_C_GM_I2C_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first and registers both signals and the interrupt tree; this
        /// body then assigns the type info and only after that calls ExpandBaseSignals, so the
        /// expansion sees both the signals and the info.
        /// </summary>
        public SIM3L136_C_GM_I2C_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    #region Serialization

    /// <summary>
    /// The data contract is the persisted shape of the base class's interrupt settings, separate
    /// from whatever state the base classes store under their own keys.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns the base class's simple name and the setter discards its
            // input, so a deserialized object reports this name whatever text was stored.
            get { return "SIM3L136_C_GM_I2C_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// This value must monotonically increase as the serialization format changes over time.
        /// </summary>
        [DataMember]
        public int Version
        {
            // The getter always returns 1 and the setter drops the incoming number, so the stored
            // version cannot be read back from a deserialized object of this class.
            get { return 1; }
            set { }
        }

        // Version 1

        [DataMember]
        public bool Transmit_Complete_Enable
        {
            // Twenty auto-properties, one Enable and one Handler per interrupt, mirror the base
            // class fields one for one; SaveState and LoadState copy them by name, so a field
            // added there needs a matching member here.
            get; set;
        }

        [DataMember]
        public string Transmit_Complete_Handler
        {
            // Handler members are strings and may hold null when the base class field was never
            // set, and LoadState then assigns that null back to the property.
            get; set;
        }

        [DataMember]
        public bool Receive_Complete_Enable
        {
            get; set;
        }

        [DataMember]
        public string Receive_Complete_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Acknowledge_Enable
        {
            get; set;
        }

        [DataMember]
        public string Acknowledge_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Stop_Enable
        {
            get; set;
        }

        [DataMember]
        public string Stop_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Start_Enable
        {
            get; set;
        }

        [DataMember]
        public string Start_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Arbitration_Lost_Enable
        {
            // Flags default to false, so an interrupt missing from the stored data is loaded as
            // disabled rather than left at its previous value.
            get; set;
        }

        [DataMember]
        public string Arbitration_Lost_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Timer_byte_0_overflow_Enable
        {
            get; set;
        }

        [DataMember]
        public string Timer_byte_0_overflow_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Timer_byte_1_overflow_Enable
        {
            get; set;
        }

        [DataMember]
        public string Timer_byte_1_overflow_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Timer_byte_2_overflow_Enable
        {
            get; set;
        }

        [DataMember]
        public string Timer_byte_2_overflow_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Timer_byte_3_overflow_Enable
        {
            get; set;
        }

        [DataMember]
        public string Timer_byte_3_overflow_Handler
        {
            // Like every handler member, this string is copied into Timer_byte_3_overflow_Handler
            // without any check by LoadState.
            get; set;
        }
    }

    #endregion
}
