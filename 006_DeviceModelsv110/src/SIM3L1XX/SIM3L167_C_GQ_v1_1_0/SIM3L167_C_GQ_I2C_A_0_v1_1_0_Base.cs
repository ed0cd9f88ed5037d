/*
 * Models the I2C0 peripheral of this device as a configurable object. Each of ten interrupt
 * sources gets a Boolean enable and a handler-name string, exposed as virtual properties with
 * grouping attributes and change notification. The constructor fixes the initialization priority,
 * revision and base pointer, adds the SDA and SCL signals, and builds one first-level interrupt
 * handler holding ten second-level handlers whose labels match the property attributes. SaveState
 * copies the twenty backing fields into a serializable object under a fixed key, and LoadState
 * reads them back through the property setters after the base class state has loaded.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so instances come only from a subclass such as SIM3L167_C_GQ_I2C_A_0_v1_1_0. This
    /// constructor runs before the subclass constructor, so the signals and interrupt handlers
    /// already exist when the subclass sets PeripheralTypeInfo.
    /// </summary>
    public abstract class SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base : I2C_A_v1_1_0
    {
        //-----------------------------
        // Property names
        //-----------------------------
		
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Each constant spells exactly the name of the property whose setter passes it to
        /// RaisePropertyChanged, including Transmit_Complete_Enable_Name just above. If a property
        /// is renamed without its constant, the notification still carries the old name.
        /// </summary>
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
        /// <summary>
        /// The four timer-byte sources follow the same pattern, numbered 0 to 3. In the constructor
        /// they pair with second-level handlers 6 to 9.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        
		// Interrupt
	    private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The backing fields start at the C# defaults, false and null, so a new instance has every
        /// source disabled and no handler name until a setter or LoadState assigns one. SaveState
        /// and LoadState both list these twenty fields by hand, so a new source must be added to
        /// both methods or its value is not kept.
        /// </summary>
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

       	// Interrupt
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Transmit_Complete_Enable
        {
            // Getters return the field as stored; nothing is computed or checked on read.
            get 
            { 
                return _Transmit_Complete_Enable;
            }
            // The value is stored and the notification raised only on a real change, so assigning
            // true over true does nothing. LoadState writes through these setters, so restoring a
            // value that is already current stays silent.
            set 
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }       
        /// <summary>
        /// This attribute and the Enable attribute above share the name "I2C0" and the label
        /// "Transmit Complete". SecondLevelInterruptHandler_0 in the constructor uses the same
        /// label. Both properties sit under the same Category path, with "Enable" and "Handler" as
        /// their display names.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]	
        [Category("Interrupts|Transmit Complete")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Transmit_Complete_Handler
        {
            get 
            { 
                return _Transmit_Complete_Handler;
            }
            set 
            {
                // For strings, != compares contents, so an equal string from another instance is
                // not a change. Null against an empty string does count as a change and raises the
                // notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The Receive Complete pair matches the label of SecondLevelInterruptHandler_1 in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Receive_Complete_Enable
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
        /// SortOrder(1000) is the same on all twenty interrupt properties, so it does not order
        /// them among themselves.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Receive_Complete_Handler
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
        /// The Acknowledge pair matches the label of SecondLevelInterruptHandler_2.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// The Stop pair matches the label of SecondLevelInterruptHandler_3.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [Category("Interrupts|Stop")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Stop_Enable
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
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [Category("Interrupts|Stop")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }        
        /// <summary>
        /// The Start pair matches the label of SecondLevelInterruptHandler_4.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
			[Category("Interrupts|Start")]    
			[DisplayName("Enable")]
			[SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [Category("Interrupts|Start")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }        
        /// <summary>
        /// The Arbitration Lost pair matches the label of SecondLevelInterruptHandler_5. The C
        /// function names for that handler shorten the wording to "arblost".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Arbitration_Lost_Handler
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
        /// The Timer byte 0 overflow pair matches the label of SecondLevelInterruptHandler_6, whose
        /// function names use "timer0".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// The Timer byte 1 overflow pair matches the label of SecondLevelInterruptHandler_7.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// The Timer byte 2 overflow pair matches the label of SecondLevelInterruptHandler_8.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// The Timer byte 3 overflow pair matches the label of SecondLevelInterruptHandler_9, the
        /// last handler attached in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]    
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]    
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Timer_byte_3_overflow_Handler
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
        /// Base state is saved first, then this class's twenty values go into one object. Fields
        /// are read, not properties, so a subclass override of a virtual getter does not change
        /// what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every save, so nothing from an earlier save carries over.
            SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base_SerializableObjectV1();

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

            // The key is the full name of this base type, not GetType(), so it is the same for
            // every subclass and matches the key LoadState looks up. Changing the key in only one
            // of the two methods would leave LoadState finding nothing.
            AddStateObject(typeof(SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Base state loads first. This class's object is then fetched with the same key that
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = 
                GetStateObject(typeof(SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base_SerializableObjectV1;

            // If there is no entry, or the entry is of another type (the "as" cast then yields
            // null), every value stays as it was. On a freshly built instance that means all
            // sources disabled and no handler names.
            if (serializableObject == null)
            {
                return;
            }

			// Values are assigned through the properties, not the fields, so each setter's change
			// check and notification run, and any subclass override of these virtual setters
			// applies. For each source, Enable is set before Handler.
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
        /// Runs before the subclass constructor. It fixes initialization priority 0, revision "A"
        /// and the base pointer name "SI32_I2C_0" for this instance.
        /// </summary>
        public SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base() 
        {
            // Configure Initialization Priority
            InitializationPriority = 0;

            // Configure Revision
            Revision = "A";		

            // Configure the SFR Pointer
            BasePtrAddress = "SI32_I2C_0";

            // Configure Signals	
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            // Both bus lines, I2C0_SDA above and I2C0_SCL here, require open-drain digital I/O.
            // This is the drive mode the I2C bus uses for its shared lines.
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

				// Interrupt

			// Configure the interrupt support
FirstLevelInterruptHandler FirstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
                // One first-level handler, named I2C0 with the function I2C0_IRQHandler, holds all
                // ten second-level handlers built below. It is registered only after the last one
                // is attached.
                FirstLevelInterruptHandler_0.Name = "I2C0";
                FirstLevelInterruptHandler_0.Function = "I2C0_IRQHandler";
                 
                // Each second-level handler is built from a label matching its property pair's
                // attribute text, a function name and false. It is then given a pending check and
                // an enabled check, each passed an empty string and -1, plus the names of the
                // functions that disable and enable that source.
                InterruptHandler SecondLevelInterruptHandler_0 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
                 SecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";  
                 SecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";      
                                        
                 // Each handler is attached right after it is built, one per call in a one-element
                 // array. The attach order, 0 to 9, follows the property order above.
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_0});   
                                
                 InterruptHandler SecondLevelInterruptHandler_1 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
                 SecondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";  
                 SecondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_1});   
                                
                 InterruptHandler SecondLevelInterruptHandler_2 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
                 SecondLevelInterruptHandler_2.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_2.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_2.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";  
                 SecondLevelInterruptHandler_2.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_2});   
                                
                 InterruptHandler SecondLevelInterruptHandler_3 = new InterruptHandler("Stop", "I2C0_stop_handler", false);
                 SecondLevelInterruptHandler_3.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_3.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_3.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";  
                 SecondLevelInterruptHandler_3.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_3});   
                                
                 InterruptHandler SecondLevelInterruptHandler_4 = new InterruptHandler("Start", "I2C0_start_handler", false);
                 SecondLevelInterruptHandler_4.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_4.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_4.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";  
                 SecondLevelInterruptHandler_4.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_4});   
                                
                 InterruptHandler SecondLevelInterruptHandler_5 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
                 // The check and enable/disable names here use "arblost", while the label keeps
                 // the spaced wording used by the property attributes.
                 SecondLevelInterruptHandler_5.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_5.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_5.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";  
                 SecondLevelInterruptHandler_5.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_5});   
                                
                 // The four timer-byte handlers use timer0 to timer3 in their function names,
                 // matching the byte number in each label.
                 InterruptHandler SecondLevelInterruptHandler_6 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
                 SecondLevelInterruptHandler_6.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_6.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_6.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";  
                 SecondLevelInterruptHandler_6.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_6});   
                                
                 InterruptHandler SecondLevelInterruptHandler_7 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
                 SecondLevelInterruptHandler_7.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_7.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_7.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";  
                 SecondLevelInterruptHandler_7.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_7});   
                                
                 InterruptHandler SecondLevelInterruptHandler_8 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
                 SecondLevelInterruptHandler_8.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_8.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_8.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";  
                 SecondLevelInterruptHandler_8.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_8});   
                                
                 InterruptHandler SecondLevelInterruptHandler_9 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
                 SecondLevelInterruptHandler_9.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "",-1);
                 SecondLevelInterruptHandler_9.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "",-1);
                 SecondLevelInterruptHandler_9.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";  
                 SecondLevelInterruptHandler_9.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";      
                                        
                 FirstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] {SecondLevelInterruptHandler_9});   
                                
                // Registering last hands over the first-level handler with all ten second-level
                // handlers already attached.
                AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_0);

			}

    }
}
