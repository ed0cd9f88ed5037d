/*
 * Abstract TIMER1 model that exposes four interrupt sources, low and high timer extra and
 * overflow, as editable enable/handler property pairs, and builds the matching two-level interrupt
 * handler tree. Setters raise a change notification only when the value really changes. SaveState
 * copies the eight backing fields into a versioned data-contract object after the parent has
 * saved. LoadState applies those values through the setters after the parent has loaded. The
 * attributes on the properties refer back to the handler names the constructor sets up.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using Microsoft.Win32;
using System.Linq.Expressions;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	public abstract class SIM3U136_B_GQ_TIMER_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0 {
		#region Properties
		
		/// <summary>
		/// Passed to RaisePropertyChanged so the notification carries the exact property name.
		/// </summary>
		public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
		/// <summary>
		/// Starts disabled; SaveState and LoadState carry the value across sessions.
		/// </summary>
		private bool _Low_Timer_Extra_Enable = false;
		/// <summary>
		/// The attribute's first argument matches the first-level handler named TIMER1L in the
		/// constructor and the second matches the second-level handler name, so a rename has to
		/// change both places.
		/// </summary>
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable {
			get { return _Low_Timer_Extra_Enable; }
			set {
				// Because of this equality check, assigning the current value, as LoadState may
				// do, raises no notification.
				if( _Low_Timer_Extra_Enable != value) {
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

		public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
		/// <summary>
		/// The default equals the function name given to the "Low Timer Extra" second-level handler
		/// in the constructor, so a new model starts consistent with it.
		/// </summary>
		private string _Low_Timer_Extra_Handler = "TIMER1L_low_extra_handler";
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler {
			get { return _Low_Timer_Extra_Handler; }
			set {
				if( _Low_Timer_Extra_Handler != value) {
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}

		public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
		private bool _Low_Timer_Overflow_Enable = false;
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable {
			get { return _Low_Timer_Overflow_Enable; }
			set {
				if( _Low_Timer_Overflow_Enable != value) {
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}

		public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
		/// <summary>
		/// The default matches the function set for "Low Timer Overflow" under TIMER1L.
		/// </summary>
		private string _Low_Timer_Overflow_Handler = "TIMER1L_low_overflow_handler";
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
		public virtual string Low_Timer_Overflow_Handler {
			get { return _Low_Timer_Overflow_Handler; }
			set {
				if( _Low_Timer_Overflow_Handler != value) {
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}

		public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
		private bool _High_Timer_Extra_Enable = false;
		/// <summary>
		/// Belongs to the TIMER1H group, the second first-level handler built in the constructor.
		/// </summary>
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable {
			get { return _High_Timer_Extra_Enable; }
			set {
				if( _High_Timer_Extra_Enable != value) {
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}

		public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
		/// <summary>
		/// The default matches the function of the "High Timer Extra" second-level handler.
		/// </summary>
		private string _High_Timer_Extra_Handler = "TIMER1H_high_extra_handler";
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
		public virtual string High_Timer_Extra_Handler {
			get { return _High_Timer_Extra_Handler; }
			set {
				if( _High_Timer_Extra_Handler != value) {
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}

		public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
		private bool _High_Timer_Overflow_Enable = false;
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable {
			get { return _High_Timer_Overflow_Enable; }
			set {
				if( _High_Timer_Overflow_Enable != value) {
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}

		public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
		/// <summary>
		/// The default matches the function of the "High Timer Overflow" second-level handler.
		/// </summary>
		private string _High_Timer_Overflow_Handler = "TIMER1H_high_overflow_handler";
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler {
			get { return _High_Timer_Overflow_Handler; }
			set {
				if( _High_Timer_Overflow_Handler != value) {
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}
		
		#endregion
		
		#region SaveState/LoadState
		
		/// <summary>
		/// The parent saves its own state first; this level then adds its object.
		/// </summary>
		protected override void SaveState( ) {
			base.SaveState();
			SIM3U136_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1();
			// Backing fields are read directly, so saving raises no change notifications.
			serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// The key is the full name of this abstract base type, not of the concrete subclass,
			// and LoadState must use the same key.
			AddStateObject(typeof( SIM3U136_B_GQ_TIMER_A_1_v1_0_Base ).FullName, serializableObject);
		}

		/// <summary>
		/// The parent loads first, so its settings are in place before this level's values are
		/// applied.
		/// </summary>
		protected override void LoadState( ) {
			base.LoadState();
			object stateObj = GetStateObject(typeof(SIM3U136_B_GQ_TIMER_A_1_v1_0_Base).FullName);

			// The as cast yields null when nothing was saved under the key or the object has
			// another type; the early return then keeps the current values.
			SIM3U136_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 serializableObject = stateObj as SIM3U136_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1;
			if( serializableObject == null )
				return;
			// Values go through the public virtual setters, so each one that differs from its
			// current value raises its notification, and any subclass override also runs.
			Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
		}

		#endregion
		
		/// <summary>
		/// Runs before any subclass constructor body, so the signals and handlers exist by the time
		/// the concrete class calls ExpandBaseSignals.
		/// </summary>
		public SIM3U136_B_GQ_TIMER_A_1_v1_0_Base() {
			InitializationPriority = 0;

			Revision = "A";
			BasePtrAddress = "SI32_TIMER_1";

			// The external input signal has no required I/O mode, while the CT signal below must
			// be a digital push-pull output.
			AddSignal(new Signal(this, "TIMER1_EX"));
			Signal signal_2 = new Signal(this, "TIMER1_CT");
			signal_2.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
			AddSignal(signal_2);
			// One variable is reused for both first-level handlers and one for all four
			// second-level handlers; each object is added before its variable is reassigned.
			FirstLevelInterruptHandler firstLevelHandler_4 = new FirstLevelInterruptHandler(this);
			firstLevelHandler_4.Name = "TIMER1L";
			firstLevelHandler_4.Function = "TIMER1L_IRQHandler";
			InterruptHandler secondLevelHandler_6 = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler");
			// Every check function in this constructor gets the same empty string and -1 as its
			// extra arguments.
			secondLevelHandler_6.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
			// Low Timer Extra gets a pending check and enable/disable function names, but no
			// enabled check as the overflow sources have.
			secondLevelHandler_6.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			secondLevelHandler_6.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			firstLevelHandler_4.AddSecondLevelHandlers(secondLevelHandler_6);
			secondLevelHandler_6 = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler");
			secondLevelHandler_6.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
			secondLevelHandler_6.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
			secondLevelHandler_6.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			secondLevelHandler_6.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			firstLevelHandler_4.AddSecondLevelHandlers(secondLevelHandler_6);
			// TIMER1L is added only after both of its second-level handlers are attached.
			AddFirstLevelInterruptHandler(firstLevelHandler_4);
			// The second first-level group, TIMER1H, is built the same way for the high-timer
			// sources.
			firstLevelHandler_4 = new FirstLevelInterruptHandler(this);
			firstLevelHandler_4.Name = "TIMER1H";
			firstLevelHandler_4.Function = "TIMER1H_IRQHandler";
			secondLevelHandler_6 = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler");
			secondLevelHandler_6.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
			secondLevelHandler_6.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			secondLevelHandler_6.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			firstLevelHandler_4.AddSecondLevelHandlers(secondLevelHandler_6);
			secondLevelHandler_6 = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler");
			secondLevelHandler_6.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
			secondLevelHandler_6.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
			secondLevelHandler_6.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			secondLevelHandler_6.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			firstLevelHandler_4.AddSecondLevelHandlers(secondLevelHandler_6);
			AddFirstLevelInterruptHandler(firstLevelHandler_4);
		}

	}
}
