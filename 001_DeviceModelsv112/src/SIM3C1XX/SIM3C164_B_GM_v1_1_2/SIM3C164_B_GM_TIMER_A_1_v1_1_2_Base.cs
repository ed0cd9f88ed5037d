/*
 * Models the TIMER1 peripheral with the same structure as the TIMER0 model: eight change-notifying
 * properties for the enable flags and handler names of the low and high timer halves, tied through
 * attributes to the TIMER1L and TIMER1H interrupt handlers built in the base constructor.
 * SaveState snapshots the backing fields into a V1 data-contract object keyed by the base type's
 * full name, and LoadState restores it through the setters. The concrete subclass supplies static
 * peripheral info and assigns it once the base constructor has run.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
using System;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;


using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	/// <summary>
	/// Base component class for TIMER_A_1 peripheral
	/// </summary>
	public abstract class SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.TIMER_A_v1_1_2
	{
		/// <summary>
		/// RaisePropertyChanged reports these strings, so they must match the property names
		/// exactly.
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
		/// Backing fields read directly by SaveState, so saving raises no notifications.
		/// </summary>
		private bool _Low_Timer_Extra_Enable;
		private string _Low_Timer_Extra_Handler;
		private bool _Low_Timer_Overflow_Enable;
		private string _Low_Timer_Overflow_Handler;
		private bool _High_Timer_Extra_Enable;
		private string _High_Timer_Extra_Handler;
		private bool _High_Timer_Overflow_Enable;
		private string _High_Timer_Overflow_Handler;

		#region Properties

		/// <summary>
		/// Paired with the "TIMER1L" first-level handler and its "Low Timer Extra" sub-handler; the
		/// strings must match the names used in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Extra")]
		[DisplayName("Enable")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		public virtual bool Low_Timer_Extra_Enable
		{
			get { return _Low_Timer_Extra_Enable; }
			set
			{
				// Unchanged assignments are ignored, so no notification is raised for them.
				if ( _Low_Timer_Extra_Enable != value )
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Low Timer Extra")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler
		{
			get { return _Low_Timer_Extra_Handler; }
			set
			{
				// Compares string contents; null and an empty string differ, so that transition
				// notifies.
				if ( _Low_Timer_Extra_Handler != value )
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Linked to the second sub-handler registered under TIMER1L.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Low_Timer_Overflow_Enable
		{
			get { return _Low_Timer_Overflow_Enable; }
			set
			{
				if ( _Low_Timer_Overflow_Enable != value )
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Overflow")]
		[SortOrder(1000)]
		public virtual string Low_Timer_Overflow_Handler
		{
			get { return _Low_Timer_Overflow_Handler; }
			set
			{
				if ( _Low_Timer_Overflow_Handler != value )
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// High-half properties refer to "TIMER1H", the second first-level handler.
		/// </summary>
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable
		{
			get { return _High_Timer_Extra_Enable; }
			set
			{
				if ( _High_Timer_Extra_Enable != value )
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		public virtual string High_Timer_Extra_Handler
		{
			get { return _High_Timer_Extra_Handler; }
			set
			{
				if ( _High_Timer_Extra_Handler != value )
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Overflow")]
		[AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool High_Timer_Overflow_Enable
		{
			get { return _High_Timer_Overflow_Enable; }
			set
			{
				if ( _High_Timer_Overflow_Enable != value )
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler
		{
			get { return _High_Timer_Overflow_Handler; }
			set
			{
				if ( _High_Timer_Overflow_Handler != value )
				{
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}



		#endregion
		
		#region Save / Load State
		
		/// <summary>
		/// Save component state.
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, then this class's snapshot is added separately.
			base.SaveState();
			SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 Ser = new SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
			Ser.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			Ser.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			Ser.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			Ser.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			Ser.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			Ser.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			Ser.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			Ser.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// Keyed by the abstract base type's name so the concrete subclass uses the same key in
			// both directions.
			AddStateObject(typeof(SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base).FullName, Ser);
		}
		
		/// <summary>
		/// Load component state.
		/// </summary>
		protected override void LoadState()
		{
			// Restores base state before this class's values, the same order as saving.
			base.LoadState();
			SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 Ser = GetStateObject(typeof(SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base).FullName) as SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type, yields null from the cast and leaves the
			// current settings untouched.
			if ( Ser == null )
			{
				return;
			}
			
			// Setters are used so each value that differs from the current one raises its
			// notification.
			Low_Timer_Extra_Enable = Ser.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = Ser.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = Ser.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = Ser.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = Ser.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = Ser.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = Ser.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = Ser.High_Timer_Overflow_Handler;
		}
		#endregion


		
		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base"/> class.
		/// </summary>
		public SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base() : base()
		{
			// Register base pointer name "SI32_TIMER_1" selects this timer instance; priority and
			// revision are fixed.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_TIMER_1";
			AddSignal(new Signal(this, "TIMER1_EX"));
			// The counter signal requires open-drain digital IO.
			AddSignal(new Signal(this, "TIMER1_CT")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});


			// Low-half dispatcher TIMER1L_IRQHandler with two sub-handlers, each naming its
			// pending-check, enable and disable functions.
			FirstLevelInterruptHandler A = new FirstLevelInterruptHandler(this);
			A.Name = "TIMER1L";
			A.Function = "TIMER1L_IRQHandler";
			InterruptHandler B = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
			// Only a pending check here; the overflow sub-handler also adds an enabled check.
			B.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
			B.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			B.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			A.AddSecondLevelHandlers(new InterruptHandler[]{B});
			B = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
			B.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
			B.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
			B.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			B.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			A.AddSecondLevelHandlers(new InterruptHandler[]{B});
			AddFirstLevelInterruptHandler(A);

			// Reusing A is harmless because the low handler is already registered.
			A = new FirstLevelInterruptHandler(this);
			A.Name = "TIMER1H";
			A.Function = "TIMER1H_IRQHandler";
			B = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
			B.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
			B.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			B.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			A.AddSecondLevelHandlers(new InterruptHandler[]{B});
			B = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
			B.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
			B.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
			B.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			B.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			A.AddSecondLevelHandlers(new InterruptHandler[]{B});
			AddFirstLevelInterruptHandler(A);
		}
	}

	/// <summary>
	/// Component class for TIMER_A_1 peripheral
	/// </summary>
	public class SIM3C164_B_GM_TIMER_A_1_v1_1_2 : SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base
	{
		/// <summary>
		/// Shared by all instances; names the peripheral "TIMER1" in the "Timers" group.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C164_B_GM_TIMER_A_1_v1_1_2));
		
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Validates component configuration and creates warning and error messages accordingly.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own.
			base.Validate();
		}
		

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C164_B_GM_TIMER_A_1_v1_1_2"/> class.
		/// </summary>
		public SIM3C164_B_GM_TIMER_A_1_v1_1_2() : base()
		{
			// Runs after the base constructor has added signals and handlers.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	#region Serializable object V1
	/// <summary>
	/// Serialized form of the eight settings of the TIMER1 model.
	/// </summary>
	[DataContract]
	public class SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version ignore assigned values and always report this name and version 1.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C164_B_GM_TIMER_A_1_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Each member mirrors one backing field; keep it in step with SaveState and LoadState.
		/// </summary>
		[DataMember]
		public bool Low_Timer_Extra_Enable { get; set; }

		[DataMember]
		public string Low_Timer_Extra_Handler { get; set; }

		[DataMember]
		public bool Low_Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string Low_Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool High_Timer_Extra_Enable { get; set; }

		[DataMember]
		public string High_Timer_Extra_Handler { get; set; }

		[DataMember]
		public bool High_Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string High_Timer_Overflow_Handler { get; set; }

	}
	#endregion
}
