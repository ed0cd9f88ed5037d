/*
 * Models the interrupt settings of one timer peripheral on top of the shared TIMER_A model. Eight
 * properties hold an enable flag and a handler name for each of four interrupt sources. The
 * constructor ties the instance to TIMER0, adds its two signals and builds two first-level
 * handlers, TIMER0L and TIMER0H, each with two second-level handlers whose labels match the
 * property attributes. SaveState copies the eight backing fields into a state object stored under
 * this base type's full name, and LoadState reads that object back through the public setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	/// Contains all auto-generate code by the Peripheral Definition Code Generator. Any changes made here will be lost
	/// if the code-generator is used to create any files.
	public abstract class SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.TIMER_A_v1_1_1
	{
		/// <summary>
		/// Each constant's text equals the name of the property it stands for and is passed to
		/// RaisePropertyChanged, so renaming a property without changing its constant leaves
		/// notifications naming a property that no longer exists.
		/// </summary>
		public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
		public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
		public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
		public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
		public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
		public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
		public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
		public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

		

		

		
		/// <summary>
		/// Underlying store for the Low_Timer_Extra_Enable property.
		/// </summary>
		private bool _Low_Timer_Extra_Enable;
		
		
		/// <summary>
		/// Underlying store for the Low_Timer_Extra_Handler property.
		/// </summary>
		private string _Low_Timer_Extra_Handler;
		
		
		/// <summary>
		/// Underlying store for the Low_Timer_Overflow_Enable property.
		/// </summary>
		private bool _Low_Timer_Overflow_Enable;
		
		
		/// <summary>
		/// Underlying store for the Low_Timer_Overflow_Handler property.
		/// </summary>
		private string _Low_Timer_Overflow_Handler;
		
		
		/// <summary>
		/// Underlying store for the High_Timer_Extra_Enable property.
		/// </summary>
		private bool _High_Timer_Extra_Enable;
		
		
		/// <summary>
		/// Underlying store for the High_Timer_Extra_Handler property.
		/// </summary>
		private string _High_Timer_Extra_Handler;
		
		
		/// <summary>
		/// Underlying store for the High_Timer_Overflow_Enable property.
		/// </summary>
		private bool _High_Timer_Overflow_Enable;
		
		
		/// <summary>
		/// Underlying store for the High_Timer_Overflow_Handler property.
		/// </summary>
		private string _High_Timer_Overflow_Handler;
		

		

		

		

		

		

		
		/// <summary>
		/// "TIMER0L" and "Low Timer Extra" in AppBuilderInterruptHandlerEnable match the
		/// first-level handler name and second-level handler label set in the constructor, and the
		/// Category path repeats that label, so these strings have to change together.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable
		{
			get { return _Low_Timer_Extra_Enable; }
			set
			{
				// The setter stores and notifies only on a change. Setting true while the field is
				// already true does nothing, while going from false to true stores true and raises
				// "Low_Timer_Extra_Enable".
				if (_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}
		
		
		/// <summary>
		/// AppBuilderInterruptHandlerFunction carries the same "TIMER0L" and "Low Timer Extra"
		/// strings as the enable flag above, and both properties share one Category path.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler
		{
			get { return _Low_Timer_Extra_Handler; }
			set
			{
				// The string != operator compares text, so assigning an equal string raises
				// nothing, while null and an empty string count as different and do raise a
				// notification.
				if (_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}
		
		
		/// <summary>
		/// The overflow pair follows the extra pair's pattern under the label "Low Timer Overflow"
		/// and the same first-level name "TIMER0L".
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable
		{
			get { return _Low_Timer_Overflow_Enable; }
			set
			{
				if (_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}
		
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
		public virtual string Low_Timer_Overflow_Handler
		{
			get { return _Low_Timer_Overflow_Handler; }
			set
			{
				if (_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}
		
		
		/// <summary>
		/// The high pairs refer to "TIMER0H", the second first-level handler built in the
		/// constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable
		{
			get { return _High_Timer_Extra_Enable; }
			set
			{
				if (_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}
		
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
		public virtual string High_Timer_Extra_Handler
		{
			get { return _High_Timer_Extra_Handler; }
			set
			{
				if (_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}
		
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable
		{
			get { return _High_Timer_Overflow_Enable; }
			set
			{
				if (_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}
		
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler
		{
			get { return _High_Timer_Overflow_Handler; }
			set
			{
				if (_High_Timer_Overflow_Handler != value)
				{
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}
		

		

		
		/// <summary>
		/// The method reads the private fields rather than the virtual properties, so a derived
		/// class that overrides a getter does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1();
			serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// The key is typeof(SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base).FullName rather than
			// GetType(), so every subclass stores under the same key, and LoadState must look up
			// exactly this string.
			AddStateObject(typeof(SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type.
			SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1;
			// In either case the eight properties keep the values they had before loading.
			if (serializableObject == null)
				return;
			// Values are assigned through the public setters rather than the fields. Each value
			// that differs from the current one raises its property-changed event, and any derived
			// override of a virtual setter runs too.
			Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
		}
		
		/// <summary>
		/// This constructor body runs before the derived class's constructor body, so the signals
		/// and handlers added here already exist when that constructor calls ExpandBaseSignals.
		/// </summary>
		public SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_0";

			// The signal names use the TIMER0 prefix, as do the handler names below. The TIMER1
			// base class changes all of them together.
			AddSignal(new Signal(this, "TIMER0_EX"));
			// The counter pin is marked push-pull output, while the external signal leaves its I/O
			// mode unset.
			AddSignal(new Signal(this, "TIMER0_CT"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});

			// The two locals are reused for every handler. Reassigning them loses nothing, because
			// each object has already been passed to AddSecondLevelHandlers or
			// AddFirstLevelInterruptHandler before the variable receives a new one.
			FirstLevelInterruptHandler firstLevelInterruptHandler;
			InterruptHandler interruptHandler;

			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "TIMER0L";
			firstLevelInterruptHandler.Function = "TIMER0L_IRQHandler";

			interruptHandler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			// Unlike the extra source, the overflow source registers an enabled-check function in
			// addition to its pending check.
			interruptHandler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			// The first-level handler is registered only after both of its second-level handlers
			// have been attached.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			
			// A fresh object is created so TIMER0H does not share second-level handlers with
			// TIMER0L.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "TIMER0H";
			firstLevelInterruptHandler.Function = "TIMER0H_IRQHandler";

			interruptHandler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			interruptHandler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
	}
}
