/*
 * Models the I2C0 peripheral for the configuration tool, holding an enable flag and a handler name
 * for each of ten interrupt sources. Each property setter stores its value and raises a change
 * notification only when the value differs. SaveState copies all twenty values into one
 * serializable object stored under this base type's full name, and LoadState reads that object
 * back through the properties. The constructor fixes the revision and base pointer name, adds two
 * open-drain signals, and builds one first-level interrupt handler. That handler holds ten
 * second-level handlers, each naming the check, enable and disable functions for its source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is never created on its own; a derived class such as the concrete I2C0 model
    /// inherits everything here, and this constructor runs before the derived one.
    /// </summary>
    public abstract class SIM3U164_B_GM_I2C_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2C_A_v1_0
    {
        /// <summary>
        /// Each constant equals the name of its property and is the string passed to
        /// RaisePropertyChanged. A property renamed without its constant would keep sending
        /// notifications under the old name.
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
        /// Backing fields. The bool flags start false and the handler strings start null until set
        /// or loaded. SaveState reads these fields directly rather than through the virtual
        /// getters.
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

        #region Properties
        
        /// <summary>
        /// The two attribute strings give the peripheral and the interrupt source. "Transmit
        /// Complete" is the same text given to the matching second-level handler in the
        /// constructor. All twenty properties share sort order 1000 and differ only in category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The equality guard means assigning the current value raises no notification.
                // When LoadState assigns stored values, only the ones that actually differ notify
                // listeners.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            } 
        }

        /// <summary>
        /// Handler name for the Transmit Complete source. It carries the same peripheral and source
        /// strings as the enable flag above, so the two form one pair under one category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler 
        { 
            get { return _Transmit_Complete_Handler; }
			set
			{
				// String != compares contents, not references, so an equal copy raises nothing.
				// Null and an empty string count as different, so replacing one with the other
				// does notify.
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}			
		}
        
        /// <summary>
        /// Receive Complete pair, built like the Transmit Complete pair: a guarded flag followed by
        /// a guarded handler name in the same category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set
            {
                if(_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            } 
        }
		
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        public virtual string Receive_Complete_Handler
        {
			get { return _Receive_Complete_Handler; }
            set
            {
				if(_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
            }
        }
    
        /// <summary>
        /// Acknowledge pair. Its source string matches the "Acknowledge" second-level handler
        /// created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [DisplayName("Enable")]
        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        public virtual bool Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set
            {
                if(_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            } 
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [DisplayName("Handler")]
        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        public virtual string Acknowledge_Handler
        {
			get { return _Acknowledge_Handler; }
            set
            {
				if(_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
            }
        }
    
        /// <summary>
        /// Stop pair. The flag and handler name change independently, so a handler name can be
        /// stored while the flag is false.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [DisplayName("Enable")]
        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        public virtual bool Stop_Enable
        {
            get { return _Stop_Enable; }
            set
            {
                if(_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            } 
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [DisplayName("Handler")]
        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        public virtual string Stop_Handler 
        { 
            get { return _Stop_Handler; }
			set
			{
				if(_Stop_Handler != value)
				{
					_Stop_Handler = value;
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}			
		}
        
        /// <summary>
        /// Start pair. Like every flag here, it defaults to false until set or loaded.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [DisplayName("Enable")]
        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        public virtual bool Start_Enable
        {
            get { return _Start_Enable; }
            set
            {
                if(_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            } 
        }
		
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [DisplayName("Handler")]
        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        public virtual string Start_Handler
        {
			get { return _Start_Handler; }
            set
            {
				if(_Start_Handler != value)
				{
					_Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
            }
        }
    
        /// <summary>
        /// Arbitration Lost pair. Its source string matches the display name of the handler whose
        /// check functions use the "arblost" spelling.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [DisplayName("Enable")]
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        public virtual bool Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set
            {
                if(_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            } 
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [DisplayName("Handler")]
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        public virtual string Arbitration_Lost_Handler
        {
			get { return _Arbitration_Lost_Handler; }
            set
            {
				if(_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
            }
        }
    
        /// <summary>
        /// First of four timer overflow sources, one per timer byte 0 to 3. Each has its own flag,
        /// its own handler name and its own second-level handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get { return _Timer_byte_0_overflow_Enable; }
            set
            {
                if(_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            } 
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_0_overflow_Handler 
        { 
            get { return _Timer_byte_0_overflow_Handler; }
			set
			{
				if(_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}			
		}
        
        /// <summary>
        /// Timer byte 1 pair, identical in form to the byte 0 pair apart from the digit in every
        /// string.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set
            {
                if(_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            } 
        }
		
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_1_overflow_Handler
        {
			get { return _Timer_byte_1_overflow_Handler; }
            set
            {
				if(_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
            }
        }
    
        /// <summary>
        /// Timer byte 2 pair, same pattern with digit 2.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set
            {
                if(_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            } 
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_2_overflow_Handler
        {
			get { return _Timer_byte_2_overflow_Handler; }
            set
            {
				if(_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
            }
        }
    
        /// <summary>
        /// Timer byte 3 pair, the last of the ten sources; it is also the last one SaveState and
        /// LoadState copy.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get { return _Timer_byte_3_overflow_Enable; }
            set
            {
                if(_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            } 
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler 
        { 
            get { return _Timer_byte_3_overflow_Handler; }
			set
			{
				if(_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}			
		}
        
        #endregion

        
        /// <summary>
        /// Calls the base first, so inherited state is added before this object. All twenty fields
        /// are then copied into a new V1 object, including handler names that are still null.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1();
			obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			obj.Transmit_Complete_Handler = _Transmit_Complete_Handler; 
			obj.Receive_Complete_Enable = _Receive_Complete_Enable;
			obj.Receive_Complete_Handler = _Receive_Complete_Handler; 
			obj.Acknowledge_Enable = _Acknowledge_Enable;
			obj.Acknowledge_Handler = _Acknowledge_Handler; 
			obj.Stop_Enable = _Stop_Enable;
			obj.Stop_Handler = _Stop_Handler; 
			obj.Start_Enable = _Start_Enable;
			obj.Start_Handler = _Start_Handler; 
			obj.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			obj.Arbitration_Lost_Handler = _Arbitration_Lost_Handler; 
			obj.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			obj.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler; 
			obj.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			obj.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler; 
			obj.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			obj.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler; 
			obj.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			obj.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler; 
            
            // The key comes from typeof of this base class, not GetType(). A derived instance such
            // as the I2C0 model therefore stores under
            // "DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0.SIM3U164_B_GM_I2C_A_0_v1_0_Base", and
            // LoadState must look up that same key.
            base.AddStateObject(typeof(SIM3U164_B_GM_I2C_A_0_v1_0_Base).FullName, obj);
        }
        
        /// <summary>
        /// Restores base state first, then this class's twenty values, mirroring the order
        /// SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object has another type.
            SIM3U164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3U164_B_GM_I2C_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1;
			if (obj == null)
			{
				// Returning early leaves every flag and handler name at its current value; on a
				// fresh instance that means false flags and null names.
				return;
			}
            
			// Assigns through the virtual properties rather than the fields. Overrides in derived
			// classes therefore run, and each value that differs from the current one raises its
			// notification.
			this.Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = obj.Transmit_Complete_Handler; 
			this.Receive_Complete_Enable = obj.Receive_Complete_Enable;
			this.Receive_Complete_Handler = obj.Receive_Complete_Handler; 
			this.Acknowledge_Enable = obj.Acknowledge_Enable;
			this.Acknowledge_Handler = obj.Acknowledge_Handler; 
			this.Stop_Enable = obj.Stop_Enable;
			this.Stop_Handler = obj.Stop_Handler; 
			this.Start_Enable = obj.Start_Enable;
			this.Start_Handler = obj.Start_Handler; 
			this.Arbitration_Lost_Enable = obj.Arbitration_Lost_Enable;
			this.Arbitration_Lost_Handler = obj.Arbitration_Lost_Handler; 
			this.Timer_byte_0_overflow_Enable = obj.Timer_byte_0_overflow_Enable;
			this.Timer_byte_0_overflow_Handler = obj.Timer_byte_0_overflow_Handler; 
			this.Timer_byte_1_overflow_Enable = obj.Timer_byte_1_overflow_Enable;
			this.Timer_byte_1_overflow_Handler = obj.Timer_byte_1_overflow_Handler; 
			this.Timer_byte_2_overflow_Enable = obj.Timer_byte_2_overflow_Enable;
			this.Timer_byte_2_overflow_Handler = obj.Timer_byte_2_overflow_Handler; 
			this.Timer_byte_3_overflow_Enable = obj.Timer_byte_3_overflow_Enable;
			this.Timer_byte_3_overflow_Handler = obj.Timer_byte_3_overflow_Handler; 
            
        }
        
        
        /// <summary>
        /// Runs after the inherited I2C_A_v1_0 constructor and before the derived class
        /// constructor, so the signals and handlers are in place when the derived constructor
        /// starts.
        /// </summary>
        public SIM3U164_B_GM_I2C_A_0_v1_0_Base() : 
                base()
        {
            // The priority, revision letter and base pointer name are fixed for this peripheral
            // instance and are not part of the saved state.
            this.InitializationPriority = ((int)(0));
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2C_0";
            // Both the data and clock signals require digital open-drain pin mode. They are added
            // here, ahead of the interrupt handlers.
            this.AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            
            // One first-level handler, named I2C0 with function I2C0_IRQHandler, collects all ten
            // interrupt sources built below.
            FirstLevelInterruptHandler firstLevel2Handler = new FirstLevelInterruptHandler(this) { Name = "I2C0", Function = "I2C0_IRQHandler" } ;
            
            // Each source takes the same steps. The handler is created with a display name and a
            // handler function name, one pending check and one enabled check function are added,
            // the disable and enable function names are set, and then it is attached.
            InterruptHandler secondLevelHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // The local variable is reused for the next source. The handler already attached stays
            // in the first-level handler, because only the local reference is replaced.
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Start", "I2C0_start_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            // The check and toggle function names here use "arblost", while the display name is
            // "Arbitration Lost" and the handler function uses "arb_lost".
            secondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            // The four timer sources differ only in the digit 0 to 3. That digit appears in the
            // display name, the handler function and all four check and toggle function names.
            secondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false) ;
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevel2Handler.AddSecondLevelHandlers(secondLevelHandler);
            // The first-level handler is registered on the peripheral only after all ten
            // second-level handlers have been attached to it.
            this.AddFirstLevelInterruptHandler(firstLevel2Handler);
        }
    }
}
