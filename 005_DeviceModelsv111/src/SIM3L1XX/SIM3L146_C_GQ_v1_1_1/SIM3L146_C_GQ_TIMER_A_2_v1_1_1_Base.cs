/*
 * Declares the TIMER2 model's interrupt settings and carries them through save and load. There is
 * an enable flag and a handler name for each of four sources, split between a low half and a high
 * half. Each property writes its field and raises a change notification only when the value really
 * changes. SaveState copies the eight fields into one versioned state object stored under this
 * base type's full name. LoadState reads that object back through the properties. The constructor
 * registers two pins and builds two first-level interrupt entries, each owning two second-level
 * handlers whose names the property attributes repeat.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	public abstract class SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base: TIMER_A_v1_1_1 
	{
		/// <summary>
		/// These are the notification keys passed to RaisePropertyChanged. Each string equals its
		/// property's name, so a property rename must carry its constant along.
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
		/// Backing fields: the bools start false and the strings null. SaveState reads them
		/// directly, while LoadState writes through the properties.
		/// </summary>
		private bool _Low_Timer_Extra_Enable;
		private string _Low_Timer_Extra_Handler;
		private bool _Low_Timer_Overflow_Enable;
		private string _Low_Timer_Overflow_Handler;
		private bool _High_Timer_Extra_Enable;
		private string _High_Timer_Extra_Handler;
		private bool _High_Timer_Overflow_Enable;
		private string _High_Timer_Overflow_Handler;

		/// <summary>
		/// Each Enable/Handler pair shares a Category string and a SortOrder of 1000. The
		/// attribute's first argument matches the first-level Name "TIMER2L", and the second
		/// matches the second-level handler name built in the constructor, so keep these strings in
		/// step.
		/// </summary>
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable 
		{
			get
			{
				return _Low_Timer_Extra_Enable;
			}

			set
			{
				// An equal value returns without writing or notifying, so assigning false over
				// false at load time raises nothing.
				if(_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler 
		{
			get
			{
				return _Low_Timer_Extra_Handler;
			}

			set
			{
				// String != compares contents, so the same handler text in another string instance
				// is no change, and null over null is no change either.
				if(_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}

		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable 
		{
			get
			{
				return _Low_Timer_Overflow_Enable;
			}

			set
			{
				if(_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
		public virtual string Low_Timer_Overflow_Handler 
		{
			get
			{
				return _Low_Timer_Overflow_Handler;
			}

			set
			{
				if(_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same pattern as the low half, but these attributes point at the "TIMER2H" first-level
		/// entry.
		/// </summary>
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable 
		{
			get
			{
				return _High_Timer_Extra_Enable;
			}

			set
			{
				if(_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
		public virtual string High_Timer_Extra_Handler 
		{
			get
			{
				return _High_Timer_Extra_Handler;
			}

			set
			{
				if(_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable 
		{
			get
			{
				return _High_Timer_Overflow_Enable;
			}

			set
			{
				if(_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler 
		{
			get
			{
				return _High_Timer_Overflow_Handler;
			}

			set
			{
				if(_High_Timer_Overflow_Handler != value)
				{
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}


		/// <summary>
		/// Reads the fields rather than the properties, so saving raises no notifications. The key
		/// is the full name of this base class,
		/// "DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base".
		/// Because typeof names the fixed base type and not GetType(), the key stays the same for
		/// every subclass.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 so = new SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 ();
			so.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			so.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			so.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			so.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			so.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			so.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			so.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			so.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			AddStateObject(typeof(SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing was stored under the key and when an
			// object of another type was. Either way the early return leaves all eight settings at
			// their current values, with the inherited state already loaded by base.LoadState.
			SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base).FullName) as SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1;
			if(so == null)
			{
				return;
			}
			// Assigning through the properties means each value that differs from the current one
			// raises a notification. For example, a saved Low_Timer_Extra_Enable of true over a
			// fresh false notifies once, while a saved false notifies nothing.
			Low_Timer_Extra_Enable = so.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = so.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = so.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = so.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = so.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = so.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = so.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = so.High_Timer_Overflow_Handler;
		}


		public SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision="A";
			this.BasePtrAddress="SI32_TIMER_2";
			// TIMER2_EX sets no RequiredIOMode, while TIMER2_CT requires a push-pull output.
			AddSignal(new Signal(this, "TIMER2_EX"));
			AddSignal(new Signal(this, "TIMER2_CT") { RequiredIOMode=PinIOMode.DigitalPushPullOutput });

			// The TIMER2L entry, with function TIMER2L_IRQHandler, is registered on the peripheral
			// first. Its second-level handlers are then attached to the same object.
			FirstLevelInterruptHandler interrupt_TIMER2L = new FirstLevelInterruptHandler(this);
			interrupt_TIMER2L.Name = "TIMER2L";
			interrupt_TIMER2L.Function = "TIMER2L_IRQHandler";
			AddFirstLevelInterruptHandler(interrupt_TIMER2L);
			{
				// Low Timer Extra gets a pending check but no enabled check, unlike Low Timer
				// Overflow below, which adds both. Both set their enable and disable function
				// names the same way.
				InterruptHandler sl = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
				sl.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
				sl.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
				sl.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
				interrupt_TIMER2L.AddSecondLevelHandlers(sl);
			}
			{
				InterruptHandler sl = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
				sl.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
				sl.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
				sl.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
				sl.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
				interrupt_TIMER2L.AddSecondLevelHandlers(sl);
			}

			// The high half mirrors the low half under TIMER2H with the same split: Extra has only
			// a pending check, while Overflow has pending and enabled checks.
			FirstLevelInterruptHandler interrupt_TIMER2H = new FirstLevelInterruptHandler(this);
			interrupt_TIMER2H.Name = "TIMER2H";
			interrupt_TIMER2H.Function = "TIMER2H_IRQHandler";
			AddFirstLevelInterruptHandler(interrupt_TIMER2H);
			{
				InterruptHandler sl = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
				sl.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
				sl.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
				sl.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
				interrupt_TIMER2H.AddSecondLevelHandlers(sl);
			}
			{
				InterruptHandler sl = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
				sl.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
				sl.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
				sl.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
				sl.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
				interrupt_TIMER2H.AddSecondLevelHandlers(sl);
			}
		}
	}
}
