/*
 * Models the I2C0 peripheral's fixed wiring and its user-editable interrupt settings. Each of ten
 * interrupts gets a bool Enable and a string Handler property. Every setter stores the value and
 * raises a change notice named by the matching *_Name constant, but only when the value differs.
 * SaveState copies all twenty backing fields into a serializable object kept under this type's
 * full name. LoadState reads that object back through the public setters, so loading raises
 * notices for changed values. The constructor adds the SDA and SCL signals and one first-level
 * handler, I2C0_IRQHandler, with ten second-level handlers.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	/// <summary>
	/// SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base <br />
	/// I<sup>2</sup>C Port Mapping
	/// </summary>
    
	public abstract class SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base
		: I2C_A_v1_1_2
	{
		

		#region Interrupt Functionality
		/// <summary>
		/// The 'Enable' property name for interrupt 'Transmit_Complete'.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Transmit_Complete'.
		/// </summary>
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Receive_Complete'.
		/// </summary>
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Receive_Complete'.
		/// </summary>
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Acknowledge'.
		/// </summary>
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Acknowledge'.
		/// </summary>
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Stop'.
		/// </summary>
		public const string Stop_Enable_Name = "Stop_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Stop'.
		/// </summary>
		public const string Stop_Handler_Name = "Stop_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Start'.
		/// </summary>
		public const string Start_Enable_Name = "Start_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Start'.
		/// </summary>
		public const string Start_Handler_Name = "Start_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Arbitration_Lost'.
		/// </summary>
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Arbitration_Lost'.
		/// </summary>
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Timer_byte_0_overflow'.
		/// </summary>
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Timer_byte_0_overflow'.
		/// </summary>
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Timer_byte_1_overflow'.
		/// </summary>
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Timer_byte_1_overflow'.
		/// </summary>
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Timer_byte_2_overflow'.
		/// </summary>
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Timer_byte_2_overflow'.
		/// </summary>
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		
		/// <summary>
		/// The 'Enable' property name for interrupt 'Timer_byte_3_overflow'.
		/// </summary>
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		
		/// <summary>
		/// The 'Handler' property name for interrupt 'Timer_byte_3_overflow'.
		/// </summary>
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
		
		/// <summary>
		/// Backing fields for the twenty properties below. Enable flags start false and handler
		/// names start null until a setter or LoadState assigns them. SaveState reads these fields
		/// directly, bypassing the virtual getters.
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
		/// Enable property for interrupt 'Transmit_Complete'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable 
		{
			// The attribute text "Transmit Complete" is the same text given as the display name of
			// the Transmit Complete InterruptHandler in the constructor. The two are written
			// separately, so editing one leaves the other unchanged.
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// The guard keeps repeated assignments quiet. Setting true when the flag is
				// already true raises nothing, while false to true stores the value and raises one
				// Transmit_Complete_Enable notice.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					// The notice name comes from the constant, so renaming the property without
					// updating the constant would make the notice name differ from the property
					// name.
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Transmit_Complete'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String != compares by content, so assigning an equal string built elsewhere
				// raises nothing. Going from null to "" counts as a change and does raise a
				// notice.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Receive_Complete'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Receive_Complete_Enable 
		{
			get
			{
				return _Receive_Complete_Enable;
			}
			set
			{
				// This is the same change guard as the other Enable setters. Because LoadState
				// goes through this setter, restoring a saved true over a current true raises no
				// notice.
				if (_Receive_Complete_Enable != value)
				{
					_Receive_Complete_Enable = value;
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Receive_Complete'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Receive_Complete_Handler
		{
			get { return _Receive_Complete_Handler; }
			set
			{
				// Handler names are stored exactly as given, with no trimming or checking here, so
				// an empty or null name is accepted.
				if (_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Acknowledge'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Acknowledge_Enable 
		{
			get
			{
				return _Acknowledge_Enable;
			}
			set
			{
				// LoadState writes through this setter. A load that changes Acknowledge_Enable
				// from false to true therefore raises exactly one Acknowledge_Enable notice, and
				// loading an equal value raises none.
				if (_Acknowledge_Enable != value)
				{
					_Acknowledge_Enable = value;
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Acknowledge'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Acknowledge_Handler
		{
			get { return _Acknowledge_Handler; }
			set
			{
				// Setting the name to null after it held "x" is a change, so it is stored and
				// notified. The field then saves as null.
				if (_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Stop'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Stop")]
		[Category("Interrupts|Stop")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Stop_Enable 
		{
			get
			{
				return _Stop_Enable;
			}
			set
			{
				// Enable and Handler are independent. Turning Stop_Enable on neither sets nor
				// checks Stop_Handler, so a true flag with a null handler name is allowed here.
				if (_Stop_Enable != value)
				{
					_Stop_Enable = value;
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Stop'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		[Category("Interrupts|Stop")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Stop_Handler
		{
			get { return _Stop_Handler; }
			set
			{
				if (_Stop_Handler != value)
				{
					_Stop_Handler = value;
					// The field is written before the notice is raised, so a listener that reads
					// Stop_Handler during the notice already sees the new name.
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Start'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Start")]
		[Category("Interrupts|Start")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Start_Enable 
		{
			get
			{
				return _Start_Enable;
			}
			set
			{
				// Only a real transition raises a notice. For example, true then true then false
				// produces two notices: the first assignment and the last.
				if (_Start_Enable != value)
				{
					_Start_Enable = value;
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Start'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		[Category("Interrupts|Start")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Start_Handler
		{
			get { return _Start_Handler; }
			set
			{
				// The virtual property lets a subclass override it. SaveState still reads
				// _Start_Handler directly, so an overriding getter does not change what is saved.
				if (_Start_Handler != value)
				{
					_Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Arbitration_Lost'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Arbitration_Lost_Enable 
		{
			get
			{
				return _Arbitration_Lost_Enable;
			}
			set
			{
				// The attribute text "Arbitration Lost" matches the InterruptHandler display name
				// in the constructor. The SI32 function names there use the shorter arblost stem
				// instead.
				if (_Arbitration_Lost_Enable != value)
				{
					_Arbitration_Lost_Enable = value;
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Arbitration_Lost'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Arbitration_Lost_Handler
		{
			get { return _Arbitration_Lost_Handler; }
			set
			{
				// Uses the same content comparison as the other handler setters, so "h" replaced
				// by another "h" raises nothing.
				if (_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Timer_byte_0_overflow'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_0_overflow_Enable 
		{
			get
			{
				return _Timer_byte_0_overflow_Enable;
			}
			set
			{
				// All twenty interrupt properties carry SortOrder(1000). They differ only in their
				// category text, here "Interrupts|Timer byte 0 overflow".
				if (_Timer_byte_0_overflow_Enable != value)
				{
					_Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Timer_byte_0_overflow'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get { return _Timer_byte_0_overflow_Handler; }
			set
			{
				// The stored name is independent of the fixed function name I2C0_timer0_handler
				// given to the InterruptHandler in the constructor. This setter does not touch
				// that handler object.
				if (_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Timer_byte_1_overflow'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_1_overflow_Enable 
		{
			get
			{
				return _Timer_byte_1_overflow_Enable;
			}
			set
			{
				// The four timer Enable setters differ only in the digit 0 to 3 in the field and
				// constant they use. A copied block must change both, or it would update one
				// timer's field and announce another.
				if (_Timer_byte_1_overflow_Enable != value)
				{
					_Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Timer_byte_1_overflow'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get { return _Timer_byte_1_overflow_Handler; }
			set
			{
				// Same guard and notice order as the other handler setters: the field is written
				// first, then the Timer_byte_1_overflow_Handler notice is raised.
				if (_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Timer_byte_2_overflow'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_2_overflow_Enable 
		{
			get
			{
				return _Timer_byte_2_overflow_Enable;
			}
			set
			{
				// No setter here touches another property, so enabling timer byte 2 leaves the
				// other three timer flags as they are.
				if (_Timer_byte_2_overflow_Enable != value)
				{
					_Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Timer_byte_2_overflow'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get { return _Timer_byte_2_overflow_Handler; }
			set
			{
				// A null value over a non-null name raises a notice. Null over null raises
				// nothing, because null != null is false.
				if (_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable property for interrupt 'Timer_byte_3_overflow'.
		/// </summary>
		[ AppBuilderInterruptHandlerEnable("I2C0","Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_3_overflow_Enable 
		{
			get
			{
				return _Timer_byte_3_overflow_Enable;
			}
			set
			{
				// This is the last Enable setter. SaveState and LoadState each handle
				// Timer_byte_3_overflow_Enable in their final pair of lines.
				if (_Timer_byte_3_overflow_Enable != value)
				{
					_Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler property for interrupt 'Timer_byte_3_overflow'.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get { return _Timer_byte_3_overflow_Handler; }
			set
			{
				// The last handler setter. Its constant Timer_byte_3_overflow_Handler_Name equals
				// the property name, so listeners keyed on the property name receive it.
				if (_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}
		
		#endregion

		protected override void SaveState()
		{
			// The base chain saves first, and then this type adds its own object.
			base.SaveState();
			// A fresh object is built on each save, so nothing from an earlier save carries over.
			SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base = new SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
			// Fields, not properties, are copied. Overridden getters in subclasses therefore do
			// not affect what is saved.
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Receive_Complete_Enable = _Receive_Complete_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Receive_Complete_Handler = _Receive_Complete_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Acknowledge_Enable = _Acknowledge_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Acknowledge_Handler = _Acknowledge_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Stop_Enable = _Stop_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Stop_Handler = _Stop_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Start_Enable = _Start_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Start_Handler = _Start_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
			// Stored under this type's full name, and LoadState uses the identical key. After a
			// namespace or class rename, the lookup may no longer yield an object of this type,
			// and LoadState then returns early.
			AddStateObject(typeof(SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base).FullName, soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base);
		}
		
		protected override void LoadState()
		{
			// The base chain loads first, in the same order SaveState used.
			base.LoadState();
			// The as cast gives null both when the lookup returns null and when the stored object
			// is of another type, such as a different version class.
			var soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base = GetStateObject(typeof(SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			if (soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base == null)
			{
				// Returning here leaves every interrupt setting at its current value instead of
				// resetting it to false or null.
				return;
			}
			// Assigning through the virtual properties, not the fields, means subclass overrides
			// and change notices both apply. A saved Transmit_Complete_Enable of true over a
			// current false raises one notice, and an equal value raises none.
			Transmit_Complete_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Transmit_Complete_Enable;
			Transmit_Complete_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Transmit_Complete_Handler;
			Receive_Complete_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Receive_Complete_Enable;
			Receive_Complete_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Receive_Complete_Handler;
			Acknowledge_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Acknowledge_Enable;
			Acknowledge_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Acknowledge_Handler;
			Stop_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Stop_Enable;
			Stop_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Stop_Handler;
			Start_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Start_Enable;
			Start_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Start_Handler;
			Arbitration_Lost_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_3_overflow_Enable;
			// Every member copied in SaveState has a matching assignment here. A member saved but
			// not restored would keep its current value after a load.
			Timer_byte_3_overflow_Handler = soSIM3U156_B_GQ_I2C_A_0_v1_1_2_Base.Timer_byte_3_overflow_Handler;
		}
    #region Constructor(s)
		public SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base()
		{
			// Priority 0, revision "A" and the base pointer name are fixed for instance 0. The
			// derived class does not change them.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2C_0";
			// The signal names must match the names the pin model uses. Both signals require
			// open-drain I/O mode as declared here.
			AddSignal(new Signal(this, "I2C0_SDA")
				{
					RequiredIOMode = PinIOMode.DigitalOpenDrainIO
				});
			// Both signals are added before any interrupt handler. The derived constructor's
			// ExpandBaseSignals therefore runs with SDA and SCL already present.
			AddSignal(new Signal(this, "I2C0_SCL")
				{
					RequiredIOMode = PinIOMode.DigitalOpenDrainIO
				});
			#region Interrupt Handlers
			// One first-level handler named I2C0 uses the function I2C0_IRQHandler. The ten
			// second-level handlers below are attached to it, and the whole group is registered
			// only at the end.
			var firstLevelHandler_0 = new FirstLevelInterruptHandler(this)
			{
				Name = "I2C0",
				Function = "I2C0_IRQHandler",
			};
			
			// The arguments are the display name, the handler function name and false. Each
			// second-level handler then gets a pending-check function, an enabled-check function,
			// and disable and enable function names from the SI32_I2C_A set.
			var InterruptHandlerTransmit_Complete = new InterruptHandler(@"Transmit Complete",@"I2C0_tx_complete_handler",false);
			InterruptHandlerTransmit_Complete.AddPendingCheckFunction(@"SI32_I2C_A_is_tx_interrupt_pending");
			InterruptHandlerTransmit_Complete.AddEnabledCheckFunction(@"SI32_I2C_A_is_tx_interrupt_enabled");
			InterruptHandlerTransmit_Complete.DisabledFunctionName = @"SI32_I2C_A_disable_tx_interrupt";
			InterruptHandlerTransmit_Complete.EnabledFunctionName = @"SI32_I2C_A_enable_tx_interrupt";
			// Handlers are attached in the same order the interrupt properties are declared:
			// Transmit Complete first, Timer byte 3 overflow last.
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerTransmit_Complete);
			
			// The function name I2C0_rx_complete_handler is fixed here. The
			// Receive_Complete_Handler property is a separate string and is not passed to this
			// object.
			var InterruptHandlerReceive_Complete = new InterruptHandler(@"Receive Complete",@"I2C0_rx_complete_handler",false);
			InterruptHandlerReceive_Complete.AddPendingCheckFunction(@"SI32_I2C_A_is_rx_interrupt_pending");
			InterruptHandlerReceive_Complete.AddEnabledCheckFunction(@"SI32_I2C_A_is_rx_interrupt_enabled");
			InterruptHandlerReceive_Complete.DisabledFunctionName = @"SI32_I2C_A_disable_rx_interrupt";
			InterruptHandlerReceive_Complete.EnabledFunctionName = @"SI32_I2C_A_enable_rx_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerReceive_Complete);
			
			// The four SI32 names share the ack stem, for example
			// SI32_I2C_A_is_ack_interrupt_pending for the pending check.
			var InterruptHandlerAcknowledge = new InterruptHandler(@"Acknowledge",@"I2C0_ack_intr_handler",false);
			InterruptHandlerAcknowledge.AddPendingCheckFunction(@"SI32_I2C_A_is_ack_interrupt_pending");
			InterruptHandlerAcknowledge.AddEnabledCheckFunction(@"SI32_I2C_A_is_ack_interrupt_enabled");
			InterruptHandlerAcknowledge.DisabledFunctionName = @"SI32_I2C_A_disable_ack_interrupt";
			InterruptHandlerAcknowledge.EnabledFunctionName = @"SI32_I2C_A_enable_ack_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerAcknowledge);
			
			// The Stop handler follows the same pattern, with the stop stem in all four SI32
			// function names.
			var InterruptHandlerStop = new InterruptHandler(@"Stop",@"I2C0_stop_handler",false);
			InterruptHandlerStop.AddPendingCheckFunction(@"SI32_I2C_A_is_stop_interrupt_pending");
			InterruptHandlerStop.AddEnabledCheckFunction(@"SI32_I2C_A_is_stop_interrupt_enabled");
			InterruptHandlerStop.DisabledFunctionName = @"SI32_I2C_A_disable_stop_interrupt";
			InterruptHandlerStop.EnabledFunctionName = @"SI32_I2C_A_enable_stop_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerStop);
			
			// The Start handler uses the start stem in its handler function and in all four SI32
			// names.
			var InterruptHandlerStart = new InterruptHandler(@"Start",@"I2C0_start_handler",false);
			InterruptHandlerStart.AddPendingCheckFunction(@"SI32_I2C_A_is_start_interrupt_pending");
			InterruptHandlerStart.AddEnabledCheckFunction(@"SI32_I2C_A_is_start_interrupt_enabled");
			InterruptHandlerStart.DisabledFunctionName = @"SI32_I2C_A_disable_start_interrupt";
			InterruptHandlerStart.EnabledFunctionName = @"SI32_I2C_A_enable_start_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerStart);
			
			// The display name is Arbitration Lost, while the handler function and all four SI32
			// names use the shorter arb_lost or arblost forms.
			var InterruptHandlerArbitration_Lost = new InterruptHandler(@"Arbitration Lost",@"I2C0_arb_lost_handler",false);
			InterruptHandlerArbitration_Lost.AddPendingCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_pending");
			InterruptHandlerArbitration_Lost.AddEnabledCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_enabled");
			InterruptHandlerArbitration_Lost.DisabledFunctionName = @"SI32_I2C_A_disable_arblost_interrupt";
			InterruptHandlerArbitration_Lost.EnabledFunctionName = @"SI32_I2C_A_enable_arblost_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerArbitration_Lost);
			
			// The four timer handlers follow one pattern. They differ only in the digit 0 to 3
			// that appears in the display name, the handler function and all four SI32 function
			// names.
			var InterruptHandlerTimer_byte_0_overflow = new InterruptHandler(@"Timer byte 0 overflow",@"I2C0_timer0_handler",false);
			InterruptHandlerTimer_byte_0_overflow.AddPendingCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_pending");
			InterruptHandlerTimer_byte_0_overflow.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_enabled");
			InterruptHandlerTimer_byte_0_overflow.DisabledFunctionName = @"SI32_I2C_A_disable_timer0_interrupt";
			InterruptHandlerTimer_byte_0_overflow.EnabledFunctionName = @"SI32_I2C_A_enable_timer0_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerTimer_byte_0_overflow);
			
			var InterruptHandlerTimer_byte_1_overflow = new InterruptHandler(@"Timer byte 1 overflow",@"I2C0_timer1_handler",false);
			InterruptHandlerTimer_byte_1_overflow.AddPendingCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_pending");
			InterruptHandlerTimer_byte_1_overflow.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_enabled");
			InterruptHandlerTimer_byte_1_overflow.DisabledFunctionName = @"SI32_I2C_A_disable_timer1_interrupt";
			InterruptHandlerTimer_byte_1_overflow.EnabledFunctionName = @"SI32_I2C_A_enable_timer1_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerTimer_byte_1_overflow);
			
			var InterruptHandlerTimer_byte_2_overflow = new InterruptHandler(@"Timer byte 2 overflow",@"I2C0_timer2_handler",false);
			InterruptHandlerTimer_byte_2_overflow.AddPendingCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_pending");
			InterruptHandlerTimer_byte_2_overflow.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_enabled");
			InterruptHandlerTimer_byte_2_overflow.DisabledFunctionName = @"SI32_I2C_A_disable_timer2_interrupt";
			InterruptHandlerTimer_byte_2_overflow.EnabledFunctionName = @"SI32_I2C_A_enable_timer2_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerTimer_byte_2_overflow);
			
			// Last of the ten second-level handlers. A copied block must update every digit, or it
			// would pair one timer's display name with another timer's functions.
			var InterruptHandlerTimer_byte_3_overflow = new InterruptHandler(@"Timer byte 3 overflow",@"I2C0_timer3_handler",false);
			InterruptHandlerTimer_byte_3_overflow.AddPendingCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_pending");
			InterruptHandlerTimer_byte_3_overflow.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_enabled");
			InterruptHandlerTimer_byte_3_overflow.DisabledFunctionName = @"SI32_I2C_A_disable_timer3_interrupt";
			InterruptHandlerTimer_byte_3_overflow.EnabledFunctionName = @"SI32_I2C_A_enable_timer3_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(InterruptHandlerTimer_byte_3_overflow);
			
			// Registered once, after all ten second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(firstLevelHandler_0);
			#endregion
		}
	#endregion

	}
}
