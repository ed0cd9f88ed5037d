/*
 * Models the I2C1 instance of an I2C_A peripheral for the SIM3C167_B_GM device. It exposes an
 * enable flag and a handler name for each of ten interrupt sources as change-notifying properties.
 * Its constructor registers the two bus signals and an interrupt tree whose ten second-level
 * handlers mirror those properties. SaveState copies the backing fields into a serializable object
 * stored under this base type's full name, and LoadState reads that object back through the
 * property setters, so listeners get change events. Both methods handle the base class's state
 * before their own.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	/// <summary>
	/// The class is abstract, so only subclasses are created. Its constructor runs before theirs,
	/// so the signals and interrupt handlers already exist when a subclass constructor body
	/// executes.
	/// </summary>
	public abstract class SIM3C167_B_GM_I2C_A_1_v1_0_Base : I2C_A_v1_0
	{
		/// <summary>
		/// These are the names passed to RaisePropertyChanged. Each string equals the name of the
		/// property it belongs to, so a renamed property needs its constant renamed too, or the
		/// raised name will no longer match any property.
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
		/// Backing fields start at false and null. LoadState leaves them that way when no saved
		/// object is found, and SaveState reads them directly rather than through the virtual
		/// getters.
		/// </summary>
		bool _Transmit_Complete_Enable; 
		string _Transmit_Complete_Handler; 
		bool _Receive_Complete_Enable; 
		string _Receive_Complete_Handler; 
		bool _Acknowledge_Enable; 
		string _Acknowledge_Handler; 
		bool _Stop_Enable; 
		string _Stop_Handler; 
		bool _Start_Enable; 
		string _Start_Handler; 
		bool _Arbitration_Lost_Enable; 
		string _Arbitration_Lost_Handler; 
		bool _Timer_byte_0_overflow_Enable; 
		string _Timer_byte_0_overflow_Handler; 
		bool _Timer_byte_1_overflow_Enable; 
		string _Timer_byte_1_overflow_Handler; 
		bool _Timer_byte_2_overflow_Enable; 
		string _Timer_byte_2_overflow_Handler; 
		bool _Timer_byte_3_overflow_Enable; 
		string _Timer_byte_3_overflow_Handler; 

		#region  Properties 

		/// <summary>
		/// The Category path puts the Enable and Handler of one interrupt source in one group. The
		/// attribute's first argument, I2C1, is the same string as the first-level handler's Name,
		/// and its second, Transmit Complete, is the name of the matching second-level handler
		/// built in the constructor. All twenty properties share SortOrder 1000, so that value does
		/// not tell them apart.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Transmit Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable { 
		 get{return _Transmit_Complete_Enable;}
		  set {  
			// Assigning the current value does nothing: the field is not written and no
			// PropertyChanged is raised. This is also why LoadState fires events only for values
			// that actually differ.
			if(_Transmit_Complete_Enable != value)
			{
		 		_Transmit_Complete_Enable = value;
		 		// The event is raised after the field is updated, so a listener that reads the
		 		// property sees the new value.
		 		this.RaisePropertyChanged(Transmit_Complete_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Transmit Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Transmit Complete")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler { 
		 // For the string handlers, != compares text, not references, so setting an equal string
		 // raises nothing. Null and an empty string count as different, so switching between them
		 // does raise an event.
		 get{return _Transmit_Complete_Handler;}
		  set {  
			if(_Transmit_Complete_Handler != value)
			{
		 		_Transmit_Complete_Handler = value;
		 		this.RaisePropertyChanged(Transmit_Complete_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Receive Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Receive Complete")]
		[SortOrder(1000)]
		public virtual bool Receive_Complete_Enable { 
		 // The Receive Complete pair follows the same guarded pattern. Its attribute text matches
		 // the second-level handler whose checks use the rx names.
		 get{return _Receive_Complete_Enable;}
		  set {  
			if(_Receive_Complete_Enable != value)
			{
		 		_Receive_Complete_Enable = value;
		 		this.RaisePropertyChanged(Receive_Complete_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Receive Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Receive Complete")]
		[SortOrder(1000)]
		public virtual string Receive_Complete_Handler { 
		 // The handler name is stored as given; no check is made here that it is non-empty or a
		 // valid function name.
		 get{return _Receive_Complete_Handler;}
		  set {  
			if(_Receive_Complete_Handler != value)
			{
		 		_Receive_Complete_Handler = value;
		 		this.RaisePropertyChanged(Receive_Complete_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Acknowledge")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Acknowledge")]
		[SortOrder(1000)]
		public virtual bool Acknowledge_Enable { 
		 // The Acknowledge pair corresponds to the second-level handler whose pending, enabled,
		 // enable and disable names use ack.
		 get{return _Acknowledge_Enable;}
		  set {  
			if(_Acknowledge_Enable != value)
			{
		 		_Acknowledge_Enable = value;
		 		this.RaisePropertyChanged(Acknowledge_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Acknowledge")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Acknowledge")]
		[SortOrder(1000)]
		public virtual string Acknowledge_Handler { 
		 // As with every Handler property, a null value is allowed and is saved and restored as
		 // null.
		 get{return _Acknowledge_Handler;}
		  set {  
			if(_Acknowledge_Handler != value)
			{
		 		_Acknowledge_Handler = value;
		 		this.RaisePropertyChanged(Acknowledge_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Stop")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Stop")]
		[SortOrder(1000)]
		public virtual bool Stop_Enable { 
		 // The Stop and Start pairs correspond to the second-level handlers whose function names
		 // use stop and start.
		 get{return _Stop_Enable;}
		  set {  
			if(_Stop_Enable != value)
			{
		 		_Stop_Enable = value;
		 		this.RaisePropertyChanged(Stop_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Stop")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Stop")]
		[SortOrder(1000)]
		public virtual string Stop_Handler { 
		 get{return _Stop_Handler;}
		  set {  
			if(_Stop_Handler != value)
			{
		 		_Stop_Handler = value;
		 		this.RaisePropertyChanged(Stop_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Start")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Start")]
		[SortOrder(1000)]
		public virtual bool Start_Enable { 
		 // Changing this raises PropertyChanged with Start_Enable_Name, never with the name of the
		 // handler string beside it.
		 get{return _Start_Enable;}
		  set {  
			if(_Start_Enable != value)
			{
		 		_Start_Enable = value;
		 		this.RaisePropertyChanged(Start_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Start")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Start")]
		[SortOrder(1000)]
		public virtual string Start_Handler { 
		 get{return _Start_Handler;}
		  set {  
			if(_Start_Handler != value)
			{
		 		_Start_Handler = value;
		 		this.RaisePropertyChanged(Start_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Arbitration Lost")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Arbitration Lost")]
		[SortOrder(1000)]
		public virtual bool Arbitration_Lost_Enable { 
		 // The property is spelled Arbitration_Lost, but the matching second-level handler's check
		 // and enable names use the shorter arblost.
		 get{return _Arbitration_Lost_Enable;}
		  set {  
			if(_Arbitration_Lost_Enable != value)
			{
		 		_Arbitration_Lost_Enable = value;
		 		this.RaisePropertyChanged(Arbitration_Lost_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Arbitration Lost")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Arbitration Lost")]
		[SortOrder(1000)]
		public virtual string Arbitration_Lost_Handler { 
		 get{return _Arbitration_Lost_Handler;}
		  set {  
			if(_Arbitration_Lost_Handler != value)
			{
		 		_Arbitration_Lost_Handler = value;
		 		this.RaisePropertyChanged(Arbitration_Lost_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Timer byte 0 overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_0_overflow_Enable { 
		 // The four timer-byte pairs differ only in the byte index 0 to 3, which also appears as
		 // timer0 to timer3 in the function names of their second-level handlers.
		 get{return _Timer_byte_0_overflow_Enable;}
		  set {  
			if(_Timer_byte_0_overflow_Enable != value)
			{
		 		_Timer_byte_0_overflow_Enable = value;
		 		this.RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Timer byte 0 overflow")]
		[SortOrder(1000)]
		public virtual string Timer_byte_0_overflow_Handler { 
		 // The handler name is stored independently of Timer_byte_0_overflow_Enable; setting one
		 // never changes the other.
		 get{return _Timer_byte_0_overflow_Handler;}
		  set {  
			if(_Timer_byte_0_overflow_Handler != value)
			{
		 		_Timer_byte_0_overflow_Handler = value;
		 		this.RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Timer byte 1 overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_1_overflow_Enable { 
		 get{return _Timer_byte_1_overflow_Enable;}
		  set {  
			if(_Timer_byte_1_overflow_Enable != value)
			{
		 		_Timer_byte_1_overflow_Enable = value;
		 		this.RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Timer byte 1 overflow")]
		[SortOrder(1000)]
		public virtual string Timer_byte_1_overflow_Handler { 
		 // The same pattern repeats for byte 1; each byte index has its own constant, field and
		 // event name.
		 get{return _Timer_byte_1_overflow_Handler;}
		  set {  
			if(_Timer_byte_1_overflow_Handler != value)
			{
		 		_Timer_byte_1_overflow_Handler = value;
		 		this.RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Timer byte 2 overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_2_overflow_Enable { 
		 get{return _Timer_byte_2_overflow_Enable;}
		  set {  
			if(_Timer_byte_2_overflow_Enable != value)
			{
		 		_Timer_byte_2_overflow_Enable = value;
		 		this.RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Timer byte 2 overflow")]
		[SortOrder(1000)]
		public virtual string Timer_byte_2_overflow_Handler { 
		 get{return _Timer_byte_2_overflow_Handler;}
		  set {  
			if(_Timer_byte_2_overflow_Handler != value)
			{
		 		_Timer_byte_2_overflow_Handler = value;
		 		this.RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1","Timer byte 3 overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_3_overflow_Enable { 
		 // Byte 3 is the last of the ten interrupt sources, matching the last second-level handler
		 // added in the constructor.
		 get{return _Timer_byte_3_overflow_Enable;}
		  set {  
			if(_Timer_byte_3_overflow_Enable != value)
			{
		 		_Timer_byte_3_overflow_Enable = value;
		 		this.RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name); 
			}
			}
		}		[System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1","Timer byte 3 overflow")]
		[SortOrder(1000)]
		public virtual string Timer_byte_3_overflow_Handler { 
		 get{return _Timer_byte_3_overflow_Handler;}
		  set {  
			if(_Timer_byte_3_overflow_Handler != value)
			{
		 		_Timer_byte_3_overflow_Handler = value;
		 		this.RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name); 
			}
			}
		}
		#endregion //Properties
		/// <summary>
		/// Base state is saved first. Then all twenty values are copied into a fresh object stored
		/// under this abstract type's full name. That key is the same whichever subclass is
		/// instantiated, so LoadState on any subclass looks under the same key.
		/// </summary>
		protected override void SaveState()
		{
			//Base
			base.SaveState();
			//Object
			SIM3C167_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 serializedObject = new SIM3C167_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1();
			// Fields rather than properties are read, so a subclass override of a virtual getter
			// does not change what is saved.
			serializedObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			serializedObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			serializedObject.Receive_Complete_Enable = this._Receive_Complete_Enable;
			serializedObject.Receive_Complete_Handler = this._Receive_Complete_Handler;
			serializedObject.Acknowledge_Enable = this._Acknowledge_Enable;
			serializedObject.Acknowledge_Handler = this._Acknowledge_Handler;
			serializedObject.Stop_Enable = this._Stop_Enable;
			serializedObject.Stop_Handler = this._Stop_Handler;
			serializedObject.Start_Enable = this._Start_Enable;
			serializedObject.Start_Handler = this._Start_Handler;
			serializedObject.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
			serializedObject.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
			serializedObject.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
			serializedObject.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
			serializedObject.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
			serializedObject.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
			serializedObject.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
			serializedObject.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
			serializedObject.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
			serializedObject.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
			// The key must match the one built in LoadState. Renaming this class or its namespace
			// changes the key in both methods at once.
			this.AddStateObject( typeof(SIM3C167_B_GM_I2C_A_1_v1_0_Base).FullName, serializedObject );
		}
		/// <summary>
		/// Restores base state first, then this class's twenty values.
		/// </summary>
		protected override void LoadState()
		{
			//Base
			base.LoadState();
			//Object
			SIM3C167_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 serializedObject = this.GetStateObject (typeof(SIM3C167_B_GM_I2C_A_1_v1_0_Base).FullName) as SIM3C167_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1;
			// If no object is stored under the key, or the stored object has another type (the as
			// cast then yields null), every value is left as it was, which right after
			// construction means false and null.
			if (serializedObject == null)
			{
				return;
			}
			// Assignments go through the virtual setters, so overrides run and PropertyChanged
			// fires for each value that differs, one at a time. A listener may therefore see the
			// earlier values restored while later ones still hold their old values.
			Transmit_Complete_Enable = serializedObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler = serializedObject.Transmit_Complete_Handler;
			Receive_Complete_Enable = serializedObject.Receive_Complete_Enable;
			Receive_Complete_Handler = serializedObject.Receive_Complete_Handler;
			Acknowledge_Enable = serializedObject.Acknowledge_Enable;
			Acknowledge_Handler = serializedObject.Acknowledge_Handler;
			Stop_Enable = serializedObject.Stop_Enable;
			Stop_Handler = serializedObject.Stop_Handler;
			Start_Enable = serializedObject.Start_Enable;
			Start_Handler = serializedObject.Start_Handler;
			Arbitration_Lost_Enable = serializedObject.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = serializedObject.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = serializedObject.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = serializedObject.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = serializedObject.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = serializedObject.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = serializedObject.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = serializedObject.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = serializedObject.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = serializedObject.Timer_byte_3_overflow_Handler;
		}
		/// <summary>
		/// Builds this peripheral's fixed description: identity fields, two bus signals, then one
		/// first-level interrupt handler with ten second-level sources.
		/// </summary>
		public SIM3C167_B_GM_I2C_A_1_v1_0_Base() : base()
		{
			// These identity values are set before any signal or interrupt handler is added.
			this.InitializationPriority  = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2C_1";
			// Both bus signals, SDA and SCL, set RequiredIOMode to digital open-drain IO.
			this.AddSignal(new Signal(this, "I2C1_SDA"){ RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			this.AddSignal(new Signal(this, "I2C1_SCL"){ RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			// A single first-level handler named I2C1, with function I2C1_IRQHandler, collects all
			// ten sources. Its Name is the same string the interrupt attributes on the properties
			// pass as their first argument.
			FirstLevelInterruptHandler firstLevelInterrupt = new FirstLevelInterruptHandler(this);
			firstLevelInterrupt.Name = "I2C1";
			firstLevelInterrupt.Function = "I2C1_IRQHandler";
			// One variable is reused for every source. Each new handler is added to the
			// first-level handler before the variable is reassigned, so none is lost.
			InterruptHandler secondLevelInterrupt;
			//Transmit_Complete
			secondLevelInterrupt = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			// Handlers are added in the same order as the properties are declared: transmit,
			// receive, acknowledge, stop, start, arbitration lost, then timer bytes 0 to 3.
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Receive_Complete
			secondLevelInterrupt = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Acknowledge
			secondLevelInterrupt = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Stop
			secondLevelInterrupt = new InterruptHandler("Stop", "I2C1_stop_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Start
			secondLevelInterrupt = new InterruptHandler("Start", "I2C1_start_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Arbitration_Lost
			secondLevelInterrupt = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Timer_byte_0_overflow
			secondLevelInterrupt = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Timer_byte_1_overflow
			secondLevelInterrupt = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Timer_byte_2_overflow
			secondLevelInterrupt = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			//Timer_byte_3_overflow
			secondLevelInterrupt = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler");
			secondLevelInterrupt.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending","");
			secondLevelInterrupt.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled","");
			secondLevelInterrupt.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			secondLevelInterrupt.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
			// The first-level handler is registered only after all ten second-level handlers are
			// attached.
			this.AddFirstLevelInterruptHandler(firstLevelInterrupt);
		}
	}
}
