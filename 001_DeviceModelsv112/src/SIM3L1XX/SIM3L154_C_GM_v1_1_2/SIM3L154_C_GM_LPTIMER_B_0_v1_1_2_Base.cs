/*
 * Models one low-power timer instance for a configuration tool. An abstract base holds seven
 * change-notifying settings: an external trigger source, plus an enable flag and a handler name
 * for each of the overflow, compare 1 and compare 0 interrupts. Its constructor registers an
 * output signal and a first-level interrupt handler with three second-level handlers. SaveState
 * copies the fields into a DataContract object filed under the base type's full name, and
 * LoadState reads that object back through the property setters. The concrete class attaches
 * static peripheral info and expands the base signals.
 */
#region Using Directives

using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;

using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;

#endregion


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
	public abstract class SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base : LPTIMER_B_v1_1_2
	{
		#region constants
		/// <summary>
		/// Each constant equals its property's name and is the argument given to
		/// RaisePropertyChanged, so listeners see the real property name.
		/// </summary>
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
		#endregion
		
		#region fields
/// <summary>
/// Backing fields start at their defaults until a setter or LoadState runs: the enum is PB0_6
/// (value 0), the bools are false and the strings are null.
/// </summary>
SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
 bool _Timer_Overflow_Enable;
 string _Timer_Overflow_Handler;
 bool _Timer_Compare_1_Enable;
 string _Timer_Compare_1_Handler;
 bool _Timer_Compare_0_Enable;
 string _Timer_Compare_0_Handler;




		#endregion
		
		#region properties

/// <summary>
/// SortOrder 100 is lower than the 1000 used by every interrupt property, and the Category string
/// uses a pipe to give a group and a subgroup.
/// </summary>
[PropertyTools.Wpf.SortOrder(100), Category("Properties|Settings"), DisplayName("EXT Trigger Source")]
public virtual SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
{
    get { return _Settings_EXT_Trigger_Source; }
    set
    {
        // Assigning the current value raises nothing; string != compares contents, so an equal
        // string or null over null is also silent.
        if (_Settings_EXT_Trigger_Source != value)
        {
            
            _Settings_EXT_Trigger_Source = value;
			

            RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
        }
    }
}
/// <summary>
/// The two attribute strings match the first-level handler name and the second-level handler name
/// built in the constructor, so keep them in step when renaming.
/// </summary>
[PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Timer Overflow"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
public virtual bool Timer_Overflow_Enable
{
    get { return _Timer_Overflow_Enable; }
    set
    {
        if (_Timer_Overflow_Enable != value)
        {
            
            _Timer_Overflow_Enable = value;
			

            RaisePropertyChanged(Timer_Overflow_Enable_Name);
        }
    }
}
/// <summary>
/// Paired with Timer_Overflow_Enable through the same two strings, this property carries the
/// handler function name instead of the on/off flag.
/// </summary>
[PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Timer Overflow"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
public virtual string Timer_Overflow_Handler
{
    get { return _Timer_Overflow_Handler; }
    set
    {
        if (_Timer_Overflow_Handler != value)
        {
            
            _Timer_Overflow_Handler = value;
			

            RaisePropertyChanged(Timer_Overflow_Handler_Name);
        }
    }
}
/// <summary>
/// Same enable pattern as the overflow flag, keyed to the "Timer Compare 1" second-level handler.
/// </summary>
[PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Timer Compare 1"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
public virtual bool Timer_Compare_1_Enable
{
    get { return _Timer_Compare_1_Enable; }
    set
    {
        if (_Timer_Compare_1_Enable != value)
        {
            
            _Timer_Compare_1_Enable = value;
			

            RaisePropertyChanged(Timer_Compare_1_Enable_Name);
        }
    }
}
[PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Timer Compare 1"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
public virtual string Timer_Compare_1_Handler
{
    get { return _Timer_Compare_1_Handler; }
    set
    {
        if (_Timer_Compare_1_Handler != value)
        {
            
            _Timer_Compare_1_Handler = value;
			

            RaisePropertyChanged(Timer_Compare_1_Handler_Name);
        }
    }
}
/// <summary>
/// Same enable pattern, keyed to the "Timer Compare 0" second-level handler.
/// </summary>
[PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Timer Compare 0"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
public virtual bool Timer_Compare_0_Enable
{
    get { return _Timer_Compare_0_Enable; }
    set
    {
        if (_Timer_Compare_0_Enable != value)
        {
            
            _Timer_Compare_0_Enable = value;
			

            RaisePropertyChanged(Timer_Compare_0_Enable_Name);
        }
    }
}
[PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Timer Compare 0"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
public virtual string Timer_Compare_0_Handler
{
    get { return _Timer_Compare_0_Handler; }
    set
    {
        if (_Timer_Compare_0_Handler != value)
        {
            
            _Timer_Compare_0_Handler = value;
			

            RaisePropertyChanged(Timer_Compare_0_Handler_Name);
        }
    }
}
		#endregion
		
		#region save and load routines
		/// <summary>
		/// The base class saves first, then this level adds its own snapshot built from the fields
		/// directly, so overridden getters are not consulted.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
serializableObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
serializableObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
serializableObject.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
serializableObject.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
serializableObject.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
serializableObject.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;


			// The key is the base type's full name, not GetType(), so every subclass stores and
			// finds this snapshot under one fixed key.
			AddStateObject(typeof(SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName, serializableObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when no object is stored under the key or it has another
			// type, and the early return then leaves every current value untouched.
			SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;
			if(serializableObject == null) return;
			
			// Assigning through the virtual properties runs any subclass override and raises
			// PropertyChanged for each value that differs from the current one.
			Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
Timer_Compare_1_Enable = serializableObject.Timer_Compare_1_Enable;
Timer_Compare_1_Handler = serializableObject.Timer_Compare_1_Handler;
Timer_Compare_0_Enable = serializableObject.Timer_Compare_0_Enable;
Timer_Compare_0_Handler = serializableObject.Timer_Compare_0_Handler;

		}
		#endregion
		
		#region enums
		/// <summary>
		/// With no explicit values, the members number 0 to 10 in declaration order, so reordering
		/// them changes what the default and each number mean.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]public enum Settings_EXT_Trigger_Source_Enum
{
	[Description("PB0.6")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.6", true)]PB0_6,
	[Description("PB0.7")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB0.7", false)]PB0_7,
	[Description("PB0.8")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB0.8", false)]PB0_8,
	[Description("PB2.0")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]PB2_0,
	[Description("PB2.1")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]PB2_1,
	[Description("PB2.2")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "10", 1, "PB2.2", false)]PB2_2,
	[Description("PB2.3")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "11", 1, "PB2.3", false)]PB2_3,
	[Description("PB2.4")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]PB2_4,
	[Description("PB2.5")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]PB2_5,
	[Description("PB2.6")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]PB2_6,
	/// <summary>
	/// Unlike the port-pin members, this one passes an empty pin label.
	/// </summary>
	[Description("Comparator 0")]
	[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]Comparator_0,
}
#endregion
	
		
		#region init
		/// <summary>
		/// Sets fixed identity values, then builds the signal and the interrupt tree that the
		/// attribute strings on the interrupt properties refer to.
		/// </summary>
		public SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
            this.Revision = "B";
			
			
			this.BasePtrAddress = "SI32_LPTIMER_0";
			
// Registers the output signal; the concrete constructor later calls ExpandBaseSignals after this
// base constructor has run.
this.AddSignal(new ApplicationBuilder.Model.Signal(this, "LPTIMER0_OUT"));
{ FirstLevelInterruptHandler fstLevelHandler = new FirstLevelInterruptHandler(this);
fstLevelHandler.Name = "LPTIMER0"; fstLevelHandler.Function = "LPTIMER0_IRQHandler";
{ InterruptHandler scndHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
// Registers the function names the handler uses to test pending and enabled status and to turn the
// interrupt on and off, all given as strings.
scndHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending");scndHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled");scndHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";scndHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
fstLevelHandler.AddSecondLevelHandlers(scndHandler);}
{ InterruptHandler scndHandler = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
scndHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending");scndHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled");scndHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";scndHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
fstLevelHandler.AddSecondLevelHandlers(scndHandler);}
{ InterruptHandler scndHandler = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
scndHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending");scndHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled");scndHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";scndHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
fstLevelHandler.AddSecondLevelHandlers(scndHandler);}
// The first-level handler is registered only after all three second-level handlers have been
// attached to it.
AddFirstLevelInterruptHandler(fstLevelHandler);}



		}
		#endregion
	}
	
    
	
	/// <summary>
	/// Concrete peripheral: adds type info and signal expansion to the base and leaves all settings
	/// as the base defines them.
	/// </summary>
	public class SIM3L154_C_GM_LPTIMER_B_0_v1_1_2 : SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		/// <summary>
		/// Created once per type and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L154_C_GM_LPTIMER_B_0_v1_1_2));

        /// <summary>
        /// Adds no checks of its own and defers wholly to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
			
		#region init
		public SIM3L154_C_GM_LPTIMER_B_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			// Runs after the base constructor has already added LPTIMER0_OUT, so that signal
			// exists when expansion happens.
			this.ExpandBaseSignals();
		}
		#endregion
	}

	#region serializable object
	/// <summary>
	/// Flat DataContract snapshot of the seven settings, filled by SaveState and read by LoadState.
	/// </summary>
	[DataContract]
	public class SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			// Always reports this fixed name, and the empty setter discards any value written
			// during deserialization.
			get { return "SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base"; }
			set { ; }
		}
		[DataMember]
		public int Version 
		{
			// Fixed at 1, matching the V1 suffix, and, like Name, it ignores writes.
			get { return 1; }
			set { ; }
		}
		
		/// <summary>
		/// Each property mirrors one backing field in the base class, with the same name and type.
		/// </summary>
		[DataMember]public SIM3L154_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {get; set;}
[DataMember]public bool Timer_Overflow_Enable {get; set;}
[DataMember]public string Timer_Overflow_Handler {get; set;}
[DataMember]public bool Timer_Compare_1_Enable {get; set;}
[DataMember]public string Timer_Compare_1_Handler {get; set;}
[DataMember]public bool Timer_Compare_0_Enable {get; set;}
[DataMember]public string Timer_Compare_0_Handler {get; set;}

	}
	#endregion




}
