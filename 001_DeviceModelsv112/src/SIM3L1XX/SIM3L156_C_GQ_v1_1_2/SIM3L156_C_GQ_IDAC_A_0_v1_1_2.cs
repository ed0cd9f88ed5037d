/*
 * Models the IDAC0 peripheral for one chip variant on top of IDAC_A_v1_1_2, recording its
 * revision, base pointer symbol, one signal and a tree of interrupt handlers. The tree has one
 * first-level handler, and three second-level handlers hang beneath it; each second-level handler
 * carries only function names, with nothing run here. Two settings and an enable/handler pair for
 * each interrupt are stored in backing fields. Each property raises a change notification only
 * when its value actually changes. SaveState copies the fields into a data-contract object, and
 * LoadState reads that object back through the property setters. The concrete subclass attaches a
 * shared PeripheralInfo and expands the base signals.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	/// <summary>
	/// Abstract, so it is only created through the concrete subclass below, whose constructor runs
	/// after this one.
	/// </summary>
	public abstract class SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2 
	{
		#region Constructor
		public SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base() : base()
		{
			// The LCD model below uses 1 here; how these priorities are ordered is decided by the
			// inherited infrastructure, not by this class.
			InitializationPriority = 0;
			Revision = "A";
			// Given as a symbol name rather than a numeric address.
			BasePtrAddress = "SI32_IDAC_0";
			
			// Do Signals
			AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			
			// Do Interrupts
			FirstLevelInterruptHandler IDAC0_FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			// The properties' AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attributes refer to this handler by the same
			// "IDAC0" string, so the two must stay identical.
			IDAC0_FirstLevelInterruptHandler.Name = "IDAC0";
			IDAC0_FirstLevelInterruptHandler.Function = "IDAC0_IRQHandler";
			
			// FIFO Overrun
			InterruptHandler FIFO_Overrun_InterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			// Only names are registered: one for testing whether the interrupt is pending, and one
			// for testing whether it is enabled.
			FIFO_Overrun_InterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			FIFO_Overrun_InterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
			FIFO_Overrun_InterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			FIFO_Overrun_InterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			IDAC0_FirstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Overrun_InterruptHandler);
			
			// FIFO Underrun
			InterruptHandler FIFO_Underrun_InterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			FIFO_Underrun_InterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			FIFO_Underrun_InterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
			FIFO_Underrun_InterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			FIFO_Underrun_InterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			IDAC0_FirstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Underrun_InterruptHandler);
			
			// FIFO Empty
			InterruptHandler FIFO_Empty_InterruptHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			FIFO_Empty_InterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			FIFO_Empty_InterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
			FIFO_Empty_InterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			FIFO_Empty_InterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			IDAC0_FirstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Empty_InterruptHandler);
			
			
			// Registration comes last, after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(IDAC0_FirstLevelInterruptHandler);
		}
		#endregion
		#region Display Name Constants
		/// <summary>
		/// These strings are passed to RaisePropertyChanged and spell the property names exactly,
		/// so renaming a property means changing its constant too.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		#endregion
		#region Enum Definitions
		/// <summary>
		/// Values 0 to 7 follow the order of the OUPDT constants. Only Data_register passes true as
		/// the last AppBuilderPin argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			// SI32_IDAC_A_CONTROL_OUPDT_DACNT8 T0L
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow = 0,
			// SI32_IDAC_A_CONTROL_OUPDT_DACNT9 T0H
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_0_High_Overflow = 1,
			// SI32_IDAC_A_CONTROL_OUPDT_DACNT10 T1L
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow = 2,
			// SI32_IDAC_A_CONTROL_OUPDT_DACNT11 T1H
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow = 3,
			// SI32_IDAC_A_CONTROL_OUPDT_DACNT12 T0X
			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge = 4,
			// SI32_IDAC_A_CONTROL_OUPDT_DACNT13 T0F
			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge = 5,
			// SI32_IDAC_A_CONTROL_OUPDT_DACNT14 T0A
			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge = 6,
			// SI32_IDAC_A_CONTROL_OUPDT_DACNT15 DATA
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register = 7,
		}
		/// <summary>
		/// Has a single member, so 0 is the only named value this setting can hold.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			// SI32_IDAC_A_CONTROL_ETRIG_DACNT0 T0[0]
			[Description("DAC0T0 routed through crossbar")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
			DAC0T0_routed_through_crossbar = 0,
		}
		#endregion
		#region Property Definitions
		/// <summary>
		/// <para>Display Name: Output Update Trigger</para>
		///	<para>Signal(s) Created: None</para>
		///	<para>Property(s) Enabled: None</para>
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			
			set
			{
				// Assigning the current value does nothing. For example, setting Rising_Edge twice
				// raises one notification, not two.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		/// <summary>
		/// Starts as Timer_0_Low_Overflow, the enum's 0 member, until it is set or loaded.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		
		/// <summary>
		/// <para>Display Name: Edge Trigger Source</para>
		///	<para>Signal(s) Created: None</para>
		///	<para>Property(s) Enabled: None</para>
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return _Settings_Edge_Trigger_Source;
			}
			
			set
			{
				if(_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}
		/// <summary>
		/// Starts at 0, which is DAC0T0_routed_through_crossbar.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		
		/// <summary>
		/// <para>Display Name: Enable</para>
		///	<para>Signal(s) Created: None</para>
		///	<para>Property(s) Enabled: None</para>
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			
			set
			{
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false, so the FIFO Overrun interrupt begins disabled.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		
		/// <summary>
		/// <para>Display Name: Handler</para>
		///	<para>Signal(s) Created: None</para>
		///	<para>Property(s) Enabled: None</para>
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			
			set
			{
				// String != compares by value, so assigning an equal string, or null when the
				// field is already null, raises nothing.
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Null until a value is set or loaded.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		
		/// <summary>
		/// <para>Display Name: Enable</para>
		///	<para>Signal(s) Created: None</para>
		///	<para>Property(s) Enabled: None</para>
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			
			set
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		private bool _FIFO_Underrun_Enable;
		
		/// <summary>
		/// <para>Display Name: Handler</para>
		///	<para>Signal(s) Created: None</para>
		///	<para>Property(s) Enabled: None</para>
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			
			set
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		private string _FIFO_Underrun_Handler;
		
		/// <summary>
		/// <para>Display Name: Enable</para>
		///	<para>Signal(s) Created: None</para>
		///	<para>Property(s) Enabled: None</para>
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Empty")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{
			get
			{
				return _FIFO_Empty_Enable;
			}
			
			set
			{
				if(_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}
		private bool _FIFO_Empty_Enable;
		
		/// <summary>
		/// <para>Display Name: Handler</para>
		///	<para>Signal(s) Created: None</para>
		///	<para>Property(s) Enabled: None</para>
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Empty")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get
			{
				return _FIFO_Empty_Handler;
			}
			
			set
			{
				if(_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}
		private string _FIFO_Empty_Handler;
		#endregion	
		#region State SaveRestore
		protected override void SaveState()
		{
			// Base state is added first, before this class's own object.
			base.SaveState();
			
			// Values are copied from the backing fields rather than through the virtual getters,
			// so a subclass override of a getter does not change what gets saved.
			SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			serializableObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// The key is the abstract base type's full name, not the runtime type, so every
			// subclass saves under one key; LoadState reads that same key.
			AddStateObject(typeof(SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base).FullName, serializableObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The cast yields null if no object is stored under the key, or if the stored object
			// is of a different type.
			SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// With no saved object, every property keeps its current value.
			if(serializableObject == null)
			{
				return;
			}
			
			// Assignment goes through the properties, so virtual setters run and notifications
			// fire only for values that differ from the current ones.
			Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
			FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
		}
		
		#endregion
	}
	
	/************************** Versioning **************************/
	
	public class SIM3L156_C_GQ_IDAC_A_0_v1_1_2 : SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base
	{
		#region Constructor
		/// <summary>
		/// The base constructor has already added the IDAC0_T0 signal and the interrupt tree by the
		/// time this body runs.
		/// </summary>
		public SIM3L156_C_GQ_IDAC_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		/// <summary>
		/// One static instance is shared by every object of this type and is returned unchanged by
		/// Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L156_C_GQ_IDAC_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get{return infoStatic;}
		}
		
		/// <summary>
		/// Adds no checks of its own; the base validation is the whole result.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}
	
	/// <summary>
	/// The V1 suffix matches Version 1, and the Name string matches the base type's name.
	/// </summary>
	[DataContract]
	public class SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Implementation
		[DataMember]
		public string Name               {get{return "SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base";}      set{}}
		[DataMember]
		public int Version                 {get{return 1;}                  set{}}
		#endregion
	
		#region SerializeableObject Members
		[DataMember]
		public SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {get;set;}
		[DataMember]
		public SIM3L156_C_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {get;set;}
		[DataMember]
		public bool FIFO_Overrun_Enable {get;set;}
		[DataMember]
		public string FIFO_Overrun_Handler {get;set;}
		[DataMember]
		public bool FIFO_Underrun_Enable {get;set;}
		[DataMember]
		public string FIFO_Underrun_Handler {get;set;}
		[DataMember]
		public bool FIFO_Empty_Enable {get;set;}
		[DataMember]
		public string FIFO_Empty_Handler {get;set;}
		#endregion
	}
}
