/*
 * Models the low-power timer instance LPTIMER0. It holds an external trigger source choice plus
 * enable flags and handler names for the overflow and compare interrupts, and raises a change
 * notice only when a property really changes. SaveState copies the backing fields into a
 * data-contract record stored under the abstract base type's full name. LoadState reads that
 * record back through the property setters after the base class has restored its own part. The
 * constructor registers the output signal and one first-level interrupt handler with two
 * second-level handlers, and the concrete subclass then attaches a shared static PeripheralInfo
 * and expands the base signals.
 */
using System;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	public abstract class SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.LPTIMER_A_v1_0_1
	{
		/// <summary>
		/// PinEnum marks every member of this enum. Only the first three name a port pin;
		/// Comparator_0_Output passes an empty pin string. PB3_2 has value 0, so a new model starts
		/// with it as the trigger source.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			[Description("PB3.2")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
			PB3_2,
			[Description("PB3.8")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8")]
			PB3_8,
			[Description("PB3.9")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9")]
			PB3_9,
			[Description("Comparator 0 Output")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "")]
			Comparator_0_Output,
		}
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		[DisplayName("EXT Trigger Source")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get
			{
				return _Settings_EXT_Trigger_Source;
			}
			set
			{
				// Assigning the value already held is a no-op and fires no notice; the four
				// interrupt properties below follow the same guard.
				if( _Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				}
			}
		}

		

		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		private bool _Timer_Overflow_Enable;
		[Category("Interrupts|Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		public virtual bool Timer_Overflow_Enable
		{
			get
			{
				return _Timer_Overflow_Enable;
			}
			set
			{
				if( _Timer_Overflow_Enable != value)
				{
					_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Timer_Overflow_Enable_Name);
				}
			}
		}
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		private string _Timer_Overflow_Handler;
		[Category("Interrupts|Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		public virtual string Timer_Overflow_Handler
		{
			get
			{
				return _Timer_Overflow_Handler;
			}
			set
			{
				// Strings compare by value here, so null and the empty string count as different,
				// and switching between them raises a notice.
				if( _Timer_Overflow_Handler != value)
				{
					_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Timer_Overflow_Handler_Name);
				}
			}
		}
		

		

		public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
		private bool _Timer_Compare_Enable;
		[Category("Interrupts|Timer Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
		public virtual bool Timer_Compare_Enable
		{
			get
			{
				return _Timer_Compare_Enable;
			}
			set
			{
				if( _Timer_Compare_Enable != value)
				{
					_Timer_Compare_Enable = value;
					RaisePropertyChanged(Timer_Compare_Enable_Name);
				}
			}
		}
		public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
		private string _Timer_Compare_Handler;
		[Category("Interrupts|Timer Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
		public virtual string Timer_Compare_Handler
		{
			get
			{
				return _Timer_Compare_Handler;
			}
			set
			{
				if( _Timer_Compare_Handler != value)
				{
					_Timer_Compare_Handler = value;
					RaisePropertyChanged(Timer_Compare_Handler_Name);
				}
			}
		}
		
		#region save/load

		protected override void SaveState()
		{
			// The base state goes first, and LoadState restores in the same order: base, then this
			// record.
			base.SaveState();
			SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1();
			
			// Reads the backing fields, not the properties, so saving raises no change notices and
			// bypasses any override of the virtual getters.
			obj.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
			
			obj.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
			
			obj.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
			
			obj.Timer_Compare_Enable = this._Timer_Compare_Enable;
			
			obj.Timer_Compare_Handler = this._Timer_Compare_Handler;
			
			// The key is the abstract base type's name rather than GetType(), so every subclass
			// saves under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName)
				as SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1;
			// A missing entry, or one of another type, makes the as-cast yield null, and every
			// property then keeps its current value.
			if (obj == null)
			{
				return;
			}
			
			// Restores through the virtual setters, so each value that differs from the current
			// one raises a change notice and reaches any override.
			this.Settings_EXT_Trigger_Source = obj.Settings_EXT_Trigger_Source;
			
			this.Timer_Overflow_Enable = obj.Timer_Overflow_Enable;
			
			this.Timer_Overflow_Handler = obj.Timer_Overflow_Handler;
			
			this.Timer_Compare_Enable = obj.Timer_Compare_Enable;
			
			this.Timer_Compare_Handler = obj.Timer_Compare_Handler;
			
		}

		#endregion save/load

		public SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base()
		{
			
			
			InitializationPriority = 0;
			
			
			Revision = "A";
			
			BasePtrAddress = "SI32_LPTIMER_0";
			
			AddSignal(new Signal(this, "LPTIMER0_OUT"));
			
			// Name LPTIMER0 is the first argument of the interrupt attributes on the properties
			// above, and each second-level name built below matches their second argument.
			FirstLevelInterruptHandler firstlevelinterrupthandler0 = new FirstLevelInterruptHandler(this)
			{ Name = "LPTIMER0", Function = "LPTIMER0_IRQHandler"};
			InterruptHandler	interrupt0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
		interrupt0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "");
		interrupt0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "");
		interrupt0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
		interrupt0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
firstlevelinterrupthandler0.AddSecondLevelHandlers( interrupt0 );
 // The variable is reused; the overflow handler is already attached, so reassigning only starts
 // building the compare handler.
 interrupt0 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
		interrupt0.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "");
		interrupt0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "");
		interrupt0.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
		interrupt0.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
firstlevelinterrupthandler0.AddSecondLevelHandlers( interrupt0 );
// Registered only after both second-level handlers are attached to it.
AddFirstLevelInterruptHandler(firstlevelinterrupthandler0);
		}

	}


public class SIM3C167_B_GM_LPTIMER_A_0_v1_0_1 : SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base
{
        /// <summary>
        /// One static info object serves every instance and is built once with this concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers" , typeof(SIM3C167_B_GM_LPTIMER_A_0_v1_0_1));

	public static PeripheralInfo Info
	{
		get
		{
			return infoStatic;
		}
	}

	public override void Validate()
	{
		base.Validate();
	}

	/// <summary>
	/// The base constructor has already run, so the LPTIMER0_OUT signal exists before
	/// ExpandBaseSignals is called.
	/// </summary>
	public SIM3C167_B_GM_LPTIMER_A_0_v1_0_1()
    {
		// Set the object's TypeInfo property equal to the static information object that describes this class.
		PeripheralTypeInfo = Info;

		ExpandBaseSignals();
	}

}

[System.Runtime.Serialization.DataContract]
public class SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
{
	/// <summary>
	/// Name and Version discard assigned values, so a loaded record always reports this fixed name
	/// and version 1.
	/// </summary>
	[System.Runtime.Serialization.DataMember]
	public string Name
	{
		get { return "SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base"; }
		set { }
	}

	[System.Runtime.Serialization.DataMember]
	public int Version
	{
		get { return 1; }
		set { }
	}

	/// <summary>
	/// Uses the enum nested in the base class, so saving and loading copy the selection with no
	/// conversion.
	/// </summary>
	[System.Runtime.Serialization.DataMember]
	public SIM3C167_B_GM_LPTIMER_A_0_v1_0_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public bool Timer_Overflow_Enable { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public string Timer_Overflow_Handler { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public bool Timer_Compare_Enable { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public string Timer_Compare_Handler { get; set; }
	
}
}
