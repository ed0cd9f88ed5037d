using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Base peripheral class for version 1_1_2 of peripheral I2C_A that runs on revision A of the device.
    /// </summary>
    public abstract class SIM3U146_B_GQ_I2C_A_1_v1_0_Base : I2C_A_v1_0
	{
		/// <summary>
		/// The name of the Transmit Complete - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// The name of the Transmit Complete - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		/// <summary>
		/// The name of the Receive Complete - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		/// <summary>
		/// The name of the Receive Complete - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		/// <summary>
		/// The name of the Acknowledge - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		/// <summary>
		/// The name of the Acknowledge - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		/// <summary>
		/// The name of the Stop - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Stop_Enable_Name = "Stop_Enable";
		/// <summary>
		/// The name of the Stop - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Stop_Handler_Name = "Stop_Handler";
		/// <summary>
		/// The name of the Start - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Start_Enable_Name = "Start_Enable";
		/// <summary>
		/// The name of the Start - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Start_Handler_Name = "Start_Handler";
		/// <summary>
		/// The name of the Arbitration Lost - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		/// <summary>
		/// The name of the Arbitration Lost - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		/// <summary>
		/// The name of the Timer byte 0 overflow - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		/// <summary>
		/// The name of the Timer byte 0 overflow - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		/// <summary>
		/// The name of the Timer byte 1 overflow - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		/// <summary>
		/// The name of the Timer byte 1 overflow - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		/// <summary>
		/// The name of the Timer byte 2 overflow - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		/// <summary>
		/// The name of the Timer byte 2 overflow - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		/// <summary>
		/// The name of the Timer byte 3 overflow - Enable property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		/// <summary>
		/// The name of the Timer byte 3 overflow - Handler property for serialization, copy/paste, and
		/// find/replace purposes.
		/// </summary>
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

        /// <summary>
        /// These fields start as false and null, which are the defaults kept when no saved state is
        /// found.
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
        /// Whether or not to Transmit Complete interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The equality check suppresses change notifications when the value is unchanged,
                // which also keeps a load of identical values silent.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The notification uses the constant name, which must match the property name
                    // for bindings and copy/paste to find it.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
            
        /// <summary>
        /// The Transmit Complete interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String comparison here is by value, so assigning an equal handler name raises no
                // notification, while switching between null and an empty name does.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Whether or not to Receive Complete interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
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
        /// The Receive Complete interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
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
        /// Whether or not to Acknowledge interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Acknowledge")]
        public virtual bool Acknowledge_Enable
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
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }
            
        /// <summary>
        /// The Acknowledge interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Acknowledge")]
        public virtual string Acknowledge_Handler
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
        /// Whether or not to Stop interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Stop")]
        public virtual bool Stop_Enable
        {
            get
            {
                return _Stop_Enable;
            }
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
        /// The Stop interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Stop")]
        public virtual string Stop_Handler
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
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Whether or not to Start interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Start")]
        public virtual bool Start_Enable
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
            
        /// <summary>
        /// The Start interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Start")]
        public virtual string Start_Handler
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
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Whether or not to Arbitration Lost interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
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
            
        /// <summary>
        /// The Arbitration Lost interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return _Arbitration_Lost_Handler;
            }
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
        /// Whether or not to Timer byte 0 overflow interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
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
        /// The Timer byte 0 overflow interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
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
        /// Whether or not to Timer byte 1 overflow interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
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
            
        /// <summary>
        /// The Timer byte 1 overflow interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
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
        /// Whether or not to Timer byte 2 overflow interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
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
            
        /// <summary>
        /// The Timer byte 2 overflow interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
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
        /// Whether or not to Timer byte 3 overflow interrupt handler is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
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
            
        /// <summary>
        /// The Timer byte 3 overflow interrupt handler function for the component.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return _Timer_byte_3_overflow_Handler;
            }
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
        /// Saves the state of the peripheral to device settings.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so that this peripheral's own object is added
            // alongside it rather than replacing it.
            base.SaveState();

            // This writes a type from the I2C_A_1 family; it is a separate class from the I2C_A_0
            // serializable object and the two are not interchangeable.
            SIM3U146_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U146_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
            serializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
            serializableObject.Acknowledge_Enable = _Acknowledge_Enable;
            serializableObject.Acknowledge_Handler = _Acknowledge_Handler;
            serializableObject.Stop_Enable = _Stop_Enable;
            serializableObject.Stop_Handler = _Stop_Handler;
            serializableObject.Start_Enable = _Start_Enable;
            serializableObject.Start_Handler = _Start_Handler;
            serializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            serializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            serializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            serializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            serializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            serializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            serializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            serializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            serializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            serializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // The state is keyed by this base type's full name, so moving or renaming the class
            // orphans previously saved settings.
            AddStateObject(typeof(SIM3U146_B_GQ_I2C_A_1_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Loads the state of the peripheral from device settings.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this peripheral's settings, matching the order
            // used when saving.
            base.LoadState();

            // The "as" cast yields null both when no state exists and when the stored object is of
            // another type, and both cases keep the defaults.
            SIM3U146_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U146_B_GQ_I2C_A_1_v1_0_Base).FullName) as SIM3U146_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // No state found, just leave the defaults in place.
                return;
            }
            // Assigning through the properties rather than the fields raises change notifications
            // for each value that differs from the current one.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
            Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
            Acknowledge_Enable = serializableObject.Acknowledge_Enable;
            Acknowledge_Handler = serializableObject.Acknowledge_Handler;
            Stop_Enable = serializableObject.Stop_Enable;
            Stop_Handler = serializableObject.Stop_Handler;
            Start_Enable = serializableObject.Start_Enable;
            Start_Handler = serializableObject.Start_Handler;
            Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// The constructor for the peripheral.
        /// </summary>
        public SIM3U146_B_GQ_I2C_A_1_v1_0_Base()
            : base()
        {
            // Setting the initialization priority.
            this.InitializationPriority = 0;
            // The revision letter must match the device revision this class is written for.
            Revision = "A";
            
            // Generated code addresses the peripheral through this base pointer name, so it must
            // match the port number used in the signal and handler names.
            BasePtrAddress = "SI32_I2C_1";
            
            // Both bus lines need open-drain with a weak pull-up, since I2C lines are driven low
            // only and released to float high.
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C1_SDA")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C1_SCL")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            // Adding the interrupt handlers to the peripheral. 
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "I2C1", Function = "I2C1_IRQHandler" };
            // The first argument is the interrupt name that the Enable and Handler attributes
            // refer to, the second is the default handler function name, and false leaves it
            // disabled initially.
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            // The pending and enabled check functions are the ones the dispatcher calls to decide
            // whether this source fired and should be served.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Handlers are added in this order, which is the order the dispatcher is expected to
            // test them in.
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Start", "I2C1_start_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // The first-level handler is registered only after all second-level handlers are
            // attached, so the registered dispatcher is complete.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
