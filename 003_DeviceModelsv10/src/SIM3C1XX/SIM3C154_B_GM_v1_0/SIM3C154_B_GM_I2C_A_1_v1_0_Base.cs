/*
 * Abstract model of the I2C1 peripheral. For each of ten interrupt sources it exposes an enable
 * flag and a handler-function name as editable properties, and its constructor builds the matching
 * interrupt tree. Property setters store into private fields and raise a change notification only
 * when the value really changes. SaveState copies every field into a serializable object stored
 * under this base type's full name, and LoadState reads that object back through the public
 * setters. The constructor registers the two bus signals and one first-level handler,
 * I2C1_IRQHandler, which carries ten second-level handlers, each with pending, enabled, enable and
 * disable function names.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using Browsable = System.ComponentModel.BrowsableAttribute;
using Outlook = PropertyTools.Wpf.SortOrderAttribute;
using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using PropertyTools;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so instances come from a derived class that sets PeripheralTypeInfo. This layer
    /// adds the I2C1 interrupt properties, state saving and hardware wiring on top of I2C_A_v1_0.
    /// </summary>
    public abstract class SIM3C154_B_GM_I2C_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2C_A_v1_0
	{

		#region Constants
  		/// <summary>
  		/// Each constant equals the name of the property it labels and the string that property
  		/// passes to RaisePropertyChanged. The setters use literals rather than these constants, so
  		/// a rename must change the property, the constant and the literal together.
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
		#endregion
		

		#region Private Variables
			
		/// <summary>
		/// Backing fields start at false and null. SaveState reads them directly rather than
		/// through the getters, so a derived override of a getter does not change what is saved.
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
    	#endregion
		
    	#region Public Properties   	

		#region Triplet Transmit_Complete_Enable
		/// <summary>
		/// Enable and Handler share one Category string, which groups the pair, and every property
		/// here uses sort order 1000. The attribute's two arguments repeat the first-level name
		/// I2C1 and the second-level name Transmit Complete set in the constructor, so they must
		/// stay in step with those names.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Transmit Complete")]		
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// Writing the current value again is a no-op: no field write and no notification.
				// Example: starting from false, setting true twice raises exactly one
				// notification, on the first write.
				if(_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged("Transmit_Complete_Enable");
				}
			}
		}
		
		/// <summary>
		/// Holds the name of the function chosen for this interrupt source; it stays null until set
		/// or loaded.
		/// </summary>
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Transmit Complete")]			
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// C# string != compares contents, so an equal string built elsewhere raises
				// nothing. Replacing null with null is also treated as unchanged.
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged("Transmit_Complete_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Receive_Complete_Enable
		/// <summary>
		/// Same pattern as the Transmit Complete pair. Receive Complete matches the handler built
		/// with the rx check and enable functions.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Receive Complete")]		
		public virtual bool Receive_Complete_Enable
		{
			get { return _Receive_Complete_Enable; }
			set
			{
				if(_Receive_Complete_Enable != value)
				{
					_Receive_Complete_Enable = value;
					RaisePropertyChanged("Receive_Complete_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Receive Complete")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Receive Complete")]			
		public virtual string Receive_Complete_Handler
		{
			get { return _Receive_Complete_Handler; }
			set
			{
				if(_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged("Receive_Complete_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Acknowledge_Enable
		/// <summary>
		/// Acknowledge pair; its attribute string matches the handler whose functions use the ack
		/// infix.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Acknowledge")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Acknowledge")]		
		public virtual bool Acknowledge_Enable
		{
			get { return _Acknowledge_Enable; }
			set
			{
				if(_Acknowledge_Enable != value)
				{
					_Acknowledge_Enable = value;
					RaisePropertyChanged("Acknowledge_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Acknowledge")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Acknowledge")]			
		public virtual string Acknowledge_Handler
		{
			get { return _Acknowledge_Handler; }
			set
			{
				if(_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					RaisePropertyChanged("Acknowledge_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Stop_Enable
		/// <summary>
		/// Stop pair, tied by its attribute string to the second-level handler whose default
		/// function is I2C1_stop_handler.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Stop")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Stop")]		
		public virtual bool Stop_Enable
		{
			get { return _Stop_Enable; }
			set
			{
				if(_Stop_Enable != value)
				{
					_Stop_Enable = value;
					RaisePropertyChanged("Stop_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Stop")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Stop")]			
		public virtual string Stop_Handler
		{
			get { return _Stop_Handler; }
			set
			{
				if(_Stop_Handler != value)
				{
					_Stop_Handler = value;
					RaisePropertyChanged("Stop_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Start_Enable
		/// <summary>
		/// Start pair, tied by its attribute string to the Start second-level handler.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Start")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Start")]		
		public virtual bool Start_Enable
		{
			get { return _Start_Enable; }
			set
			{
				if(_Start_Enable != value)
				{
					_Start_Enable = value;
					RaisePropertyChanged("Start_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Start")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Start")]			
		public virtual string Start_Handler
		{
			get { return _Start_Handler; }
			set
			{
				if(_Start_Handler != value)
				{
					_Start_Handler = value;
					RaisePropertyChanged("Start_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Arbitration_Lost_Enable
		/// <summary>
		/// The display string keeps a space where the property name has an underscore. Only the
		/// attribute string, Arbitration Lost, has to equal the handler name.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Arbitration Lost")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Arbitration Lost")]		
		public virtual bool Arbitration_Lost_Enable
		{
			get { return _Arbitration_Lost_Enable; }
			set
			{
				if(_Arbitration_Lost_Enable != value)
				{
					_Arbitration_Lost_Enable = value;
					RaisePropertyChanged("Arbitration_Lost_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Arbitration Lost")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Arbitration Lost")]			
		public virtual string Arbitration_Lost_Handler
		{
			get { return _Arbitration_Lost_Handler; }
			set
			{
				if(_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged("Arbitration_Lost_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Timer_byte_0_overflow_Enable
		/// <summary>
		/// The four timer pairs differ only in the byte index, 0 to 3. The same index appears as
		/// timer0 to timer3 in the hardware function names.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Timer byte 0 overflow")]		
		public virtual bool Timer_byte_0_overflow_Enable
		{
			get { return _Timer_byte_0_overflow_Enable; }
			set
			{
				if(_Timer_byte_0_overflow_Enable != value)
				{
					_Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged("Timer_byte_0_overflow_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Timer byte 0 overflow")]			
		public virtual string Timer_byte_0_overflow_Handler
		{
			get { return _Timer_byte_0_overflow_Handler; }
			set
			{
				if(_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged("Timer_byte_0_overflow_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Timer_byte_1_overflow_Enable
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Timer byte 1 overflow")]		
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get { return _Timer_byte_1_overflow_Enable; }
			set
			{
				if(_Timer_byte_1_overflow_Enable != value)
				{
					_Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged("Timer_byte_1_overflow_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Timer byte 1 overflow")]			
		public virtual string Timer_byte_1_overflow_Handler
		{
			get { return _Timer_byte_1_overflow_Handler; }
			set
			{
				if(_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged("Timer_byte_1_overflow_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Timer_byte_2_overflow_Enable
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Timer byte 2 overflow")]		
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get { return _Timer_byte_2_overflow_Enable; }
			set
			{
				if(_Timer_byte_2_overflow_Enable != value)
				{
					_Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged("Timer_byte_2_overflow_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Timer byte 2 overflow")]			
		public virtual string Timer_byte_2_overflow_Handler
		{
			get { return _Timer_byte_2_overflow_Handler; }
			set
			{
				if(_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged("Timer_byte_2_overflow_Handler");
				}
			}
		}
		
		#endregion		

		#region Triplet Timer_byte_3_overflow_Enable
		/// <summary>
		/// Last of the ten pairs. Adding an eleventh source needs a field pair, a property pair
		/// here, copies in both SaveState and LoadState, matching members on the serializable
		/// object, and a handler in the constructor.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerEnable("I2C1","Timer byte 3 overflow")]		
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get { return _Timer_byte_3_overflow_Enable; }
			set
			{
				if(_Timer_byte_3_overflow_Enable != value)
				{
					_Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged("Timer_byte_3_overflow_Enable");
				}
			}
		}
		
		[System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [Outlook(1000)]
        [AppBuilderInterruptHandlerFunction("I2C1","Timer byte 3 overflow")]			
		public virtual string Timer_byte_3_overflow_Handler
		{
			get { return _Timer_byte_3_overflow_Handler; }
			set
			{
				if(_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged("Timer_byte_3_overflow_Handler");
				}
			}
		}
		
		#endregion		
		#endregion

		/// <summary>
		/// Lets the base class save its own state first. It then packs this layer's twenty fields
		/// into one serializable object and registers it with AddStateObject.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new object is built on each save, so nothing from an earlier save carries over.
			var s = new SIM3C154_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1();
			s.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			s.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			s.Receive_Complete_Enable = _Receive_Complete_Enable;
			s.Receive_Complete_Handler = _Receive_Complete_Handler;
			s.Acknowledge_Enable = _Acknowledge_Enable;
			s.Acknowledge_Handler = _Acknowledge_Handler;
			s.Stop_Enable = _Stop_Enable;
			s.Stop_Handler = _Stop_Handler;
			s.Start_Enable = _Start_Enable;
			s.Start_Handler = _Start_Handler;
			s.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			s.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			s.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			s.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			s.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			s.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			s.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			s.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			s.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			s.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
			// The key is this base type's full name, not GetType(), so every derived class stores
			// and finds the object under the same key. LoadState must use the identical key.
			this.AddStateObject(typeof(SIM3C154_B_GM_I2C_A_1_v1_0_Base).FullName, s);
		}

		/// <summary>
		/// Restores the base state first, then reads back the object that SaveState stored under
		/// this type's full name.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type.
			var s = GetStateObject(typeof(SIM3C154_B_GM_I2C_A_1_v1_0_Base).FullName) as SIM3C154_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1;
			// On null every property keeps its current value, which after construction is false or
			// null, and nothing is partly restored.
			if (s == null) return;
			// Values go through the public setters rather than the fields. A notification is
			// raised for each value that differs from the current one, and any derived setter
			// override runs.
			Transmit_Complete_Enable = s.Transmit_Complete_Enable;
			Transmit_Complete_Handler = s.Transmit_Complete_Handler;
			Receive_Complete_Enable = s.Receive_Complete_Enable;
			Receive_Complete_Handler = s.Receive_Complete_Handler;
			Acknowledge_Enable = s.Acknowledge_Enable;
			Acknowledge_Handler = s.Acknowledge_Handler;
			Stop_Enable = s.Stop_Enable;
			Stop_Handler = s.Stop_Handler;
			Start_Enable = s.Start_Enable;
			Start_Handler = s.Start_Handler;
			Arbitration_Lost_Enable = s.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = s.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = s.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = s.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = s.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = s.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = s.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = s.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = s.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = s.Timer_byte_3_overflow_Handler;
		}   	

		/// <summary>
		/// Sets this instance's fixed hardware description: initialization priority, revision, base
		/// pointer name, the two bus signals and the interrupt tree.
		/// </summary>
		public SIM3C154_B_GM_I2C_A_1_v1_0_Base()
		{

			// Priority 0 and revision A are constants. The base pointer symbol SI32_I2C_1 carries
			// the same index 1 as the I2C1 signal and handler names.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2C_1";

			// Signal Definition
			AddSignal(new Signal(this, "I2C1_SDA"){
						RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

			// Both bus lines need open-drain digital mode, as I2C lines are pulled low and
			// released rather than driven high.
			AddSignal(new Signal(this, "I2C1_SCL"){
						RequiredIOMode = PinIOMode.DigitalOpenDrainIO});


			// Interrupt Definition
			var irqHandler = new FirstLevelInterruptHandler(this);
			// The name I2C1 is the first argument of every interrupt attribute above, and Function
			// names the top-level entry point.
			irqHandler.Name = "I2C1";
			irqHandler.Function = "I2C1_IRQHandler";	
		
			// Each second-level handler gets the display name that the properties' attributes
			// match, a default function name, a pending check, an enabled check, and enable and
			// disable function names. The third argument is false for all ten.
			var secondLevelHandler = new InterruptHandler("Transmit Complete","I2C1_tx_complete_handler", false);
			// The check and switch functions share the SI32_I2C_A_ prefix with tx in the middle.
			// Later handlers swap in rx, ack, stop, start, arblost or timer0 to timer3.
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";

			// One variable is reused for every handler, so each must be added here before it is
			// reassigned. Handlers are attached in the order of these calls.
			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			secondLevelHandler = new InterruptHandler("Receive Complete","I2C1_rx_complete_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			secondLevelHandler = new InterruptHandler("Acknowledge","I2C1_ack_intr_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			secondLevelHandler = new InterruptHandler("Stop","I2C1_stop_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			secondLevelHandler = new InterruptHandler("Start","I2C1_start_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			// The function infix here is arblost, while the default handler name uses arb_lost.
			secondLevelHandler = new InterruptHandler("Arbitration Lost","I2C1_arb_lost_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			// Timer handlers use timer0 to timer3 both in the default function name and in the
			// check functions.
			secondLevelHandler = new InterruptHandler("Timer byte 0 overflow","I2C1_timer0_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			secondLevelHandler = new InterruptHandler("Timer byte 1 overflow","I2C1_timer1_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			secondLevelHandler = new InterruptHandler("Timer byte 2 overflow","I2C1_timer2_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			secondLevelHandler = new InterruptHandler("Timer byte 3 overflow","I2C1_timer3_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending","");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled","");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";

			irqHandler.AddSecondLevelHandlers(secondLevelHandler);
		
			// Called only after all ten second-level handlers are attached, so the first-level
			// handler is complete when it is registered.
			AddFirstLevelInterruptHandler(irqHandler);
		}   
	}
}
