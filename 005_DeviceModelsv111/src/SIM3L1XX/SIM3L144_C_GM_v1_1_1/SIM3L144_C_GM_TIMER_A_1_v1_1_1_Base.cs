/*
 * Gives the common TIMER_A model TIMER1's interrupt settings: an enable flag and a handler name
 * for each of the low extra, low overflow, high extra and high overflow sources. Each setter
 * notifies only on a real change, using its name constant. Saving copies the backing fields into a
 * V1 record stored under this abstract type's full name. Loading restores them through the setters
 * once the base class has loaded. The constructor names the register block, adds the EX and CT
 * signals and builds the TIMER1L and TIMER1H vectors, each with two second-level handlers.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public abstract class SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.TIMER_A_v1_1_1
	{
		/// <summary>
		/// RaisePropertyChanged receives these strings as property names, so each must match its
		/// property's name character for character.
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
		/// SaveState copies these fields without going through the properties; on load they change
		/// only via the setters.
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
		/// The strings pair this flag with the TIMER1L vector and its "Low Timer Extra" handler
		/// from the constructor, and both strings must match exactly.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable
		{
			get { return _Low_Timer_Extra_Enable; }
			set
			{
				// No notification is raised when the new value equals the stored one.
				if(_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged( Low_Timer_Extra_Enable_Name );
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler
		{
			get { return _Low_Timer_Extra_Handler; }
			set
			{
				// Strings compare by content here, so an equal string raises nothing, but
				// replacing null with an empty string does notify.
				if(_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged( Low_Timer_Extra_Handler_Name );
				}
			}
		}
		
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable
		{
			get { return _Low_Timer_Overflow_Enable; }
			set
			{
				if(_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged( Low_Timer_Overflow_Enable_Name );
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Low Timer Overflow")]
		public virtual string Low_Timer_Overflow_Handler
		{
			get { return _Low_Timer_Overflow_Handler; }
			set
			{
				if(_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged( Low_Timer_Overflow_Handler_Name );
				}
			}
		}
		
		/// <summary>
		/// High-side properties refer to the TIMER1H vector, again reusing the constructor's
		/// second-level handler names.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable
		{
			get { return _High_Timer_Extra_Enable; }
			set
			{
				if(_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged( High_Timer_Extra_Enable_Name );
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|High Timer Extra")]
		public virtual string High_Timer_Extra_Handler
		{
			get { return _High_Timer_Extra_Handler; }
			set
			{
				if(_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged( High_Timer_Extra_Handler_Name );
				}
			}
		}
		
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable
		{
			get { return _High_Timer_Overflow_Enable; }
			set
			{
				if(_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged( High_Timer_Overflow_Enable_Name );
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler
		{
			get { return _High_Timer_Overflow_Handler; }
			set
			{
				if(_High_Timer_Overflow_Handler != value)
				{
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged( High_Timer_Overflow_Handler_Name );
				}
			}
		}
		/// <summary>
		/// The base class saves first, then this record is added; the fields are read directly, so
		/// overridden getters do not affect what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1();
			state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// Keying by the abstract base type keeps the key fixed for any concrete subclass, and
			// LoadState looks the record up under this same name.
			AddStateObject( typeof(SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base).FullName, state );
		}

		/// <summary>
		/// Loading mirrors SaveState: the base class first, then this type's record under the same
		/// key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 state = GetStateObject( typeof(SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base).FullName ) as SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1;
			// If nothing was stored, or the stored object is not this record type, the cast yields
			// null and all eight settings stay as they are.
			if( state == null ) { return; }
			// Assigning through the properties runs subclass overrides and fires a notification
			// for every value that differs.
			Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
		}

		/// <summary>
		/// This body finishes before the subclass constructor runs, so ExpandBaseSignals there sees
		/// both signals added here.
		/// </summary>
		public SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_1";
			AddSignal( new Signal( this, "TIMER1_EX" ) );
			// The CT signal requires a push-pull output pin, while the EX signal sets no IO mode.
			AddSignal( new Signal( this, "TIMER1_CT" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );

			// TIMER1L vector: Name is set through an AppBuilderObject cast, and Function gives the
			// IRQ handler name.
			FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler( this );
			((AppBuilderObject)firstLevel).Name = "TIMER1L";
			firstLevel.Function = "TIMER1L_IRQHandler";
			// Low Extra registers a pending-check function and enable and disable function names,
			// but no enabled-check function.
			InterruptHandler handler = new InterruptHandler( "Low Timer Extra", "TIMER1L_low_extra_handler", false );
			handler.AddPendingCheckFunction( "SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1 );
			handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			// One handler per call; after the second call TIMER1L holds Low Extra then Low
			// Overflow.
			firstLevel.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
			handler = new InterruptHandler( "Low Timer Overflow", "TIMER1L_low_overflow_handler", false );
			handler.AddPendingCheckFunction( "SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1 );
			// Only the overflow handler registers an enabled-check function.
			handler.AddEnabledCheckFunction( "SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1 );
			handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			firstLevel.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
			// The vector is added only after both of its second-level handlers are attached.
			AddFirstLevelInterruptHandler( firstLevel );

			// The same variables are reused to build the TIMER1H vector with the high extra and
			// high overflow handlers.
			firstLevel = new FirstLevelInterruptHandler( this );
			((AppBuilderObject)firstLevel).Name = "TIMER1H";
			firstLevel.Function = "TIMER1H_IRQHandler";
			handler = new InterruptHandler( "High Timer Extra", "TIMER1H_high_extra_handler", false );
			handler.AddPendingCheckFunction( "SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1 );
			handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			firstLevel.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
			handler = new InterruptHandler( "High Timer Overflow", "TIMER1H_high_overflow_handler", false );
			handler.AddPendingCheckFunction( "SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1 );
			// As on the low side, the enabled check is added for overflow only.
			handler.AddEnabledCheckFunction( "SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1 );
			handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			firstLevel.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
			// Registering TIMER1H last leaves two first-level handlers, in the order TIMER1L then
			// TIMER1H.
			AddFirstLevelInterruptHandler( firstLevel );
		}
	}
}
