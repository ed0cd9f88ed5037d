/*
 * Models the IDAC1 peripheral of this device as a set of editable, saved settings built on the
 * shared IDAC_A model. Each public property wraps a private field. Its setter calls
 * RaisePropertyChanged with the matching name constant, and only when the value really changes.
 * SaveState copies the fields into a SerializableObjectV1 and stores it under the abstract base
 * type's full name. LoadState reads that same key back and puts the values in again through the
 * properties. The constructor sets the register base and builds the IDAC1 interrupt tree, and the
 * concrete subclass attaches static peripheral info before it expands signals.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System.Security.Cryptography;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	public abstract class SIM3C136_B_GQ_IDAC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{
		#region constants
		/// <summary>
		/// Each constant's string is the same as the name of the property that passes it to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// The FIFI spelling also appears in the category strings, the attribute strings and the
		/// interrupt handler name below, so these strings match one another exactly.
		/// </summary>
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		#endregion 

		#region enums
		/// <summary>
		/// The backing field has no initializer, so a new instance starts on the first member,
		/// Timer_0_Low_Overflow. Each AppBuilderPin names the setter function and the register
		/// value constant for that choice. Of these members, only Data_register passes true as the
		/// final argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow,
			/// <summary>
			/// This member shows as "Timer 0 High Overflow" in the grid, although its name
			/// reads Timer_1_High_Overflow1.
			/// </summary>
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_1_High_Overflow1,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow2,
			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge,
			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge,
			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge,
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register,
		}

		/// <summary>
		/// The backing field starts on the first member, PB3_2, which is also the only member whose
		/// final AppBuilderPin argument is true. The PB3 members pass their pin name as the fourth
		/// argument, while SSG0_EX3 passes an empty string.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[Description("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			PB3_2,
			[Description("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			PB3_3,
			[Description("PB3.5")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			PB3_5,
			[Description("PB3.6")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			PB3_6,
			[Description("PB3.7")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			PB3_7,
			[Description("PB3.8")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			PB3_8,
			[Description("PB3.9")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			PB3_9,
			[Description("SSG0 EX3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX3,
		}
		#endregion 

		#region fields
		/// <summary>
		/// Until a setter or LoadState changes them, the fields hold language defaults: the first
		/// member of each enum, false for the enables and null for the handler names.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFI_Empty_Enable;
		private string _FIFI_Empty_Handler;
		#endregion 

		#region properties
		/// <summary>
		/// Both Settings properties use sort order 100 in the Properties|Settings category. The
		/// interrupt entries below use 1000.
		/// </summary>
		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
		    get { return _Settings_Output_Update_Trigger; }
		    set {
		        // Assigning the current value does nothing and raises no notification. Only a real
		        // change writes the field and raises the event under the name constant.
		        if (_Settings_Output_Update_Trigger != value)
		        {
		            _Settings_Output_Update_Trigger = value;
		            RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
		        }
		    }
		}

		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
		    get { return _Settings_Edge_Trigger_Source; }
		    set {
		        if (_Settings_Edge_Trigger_Source != value)
		        {
		            _Settings_Edge_Trigger_Source = value;
		            RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
		        }
		    }
		}

		/// <summary>
		/// The strings "IDAC1" and "FIFO Overrun" match the first-level handler name and the
		/// second-level handler name built in the constructor.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
		    get { return _FIFO_Overrun_Enable; }
		    set {
		        if (_FIFO_Overrun_Enable != value)
		        {
		            _FIFO_Overrun_Enable = value;
		            RaisePropertyChanged(FIFO_Overrun_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// The handler is a function name held as a string. The inequality check compares string
		/// contents, so setting an identical string raises nothing, and null and empty count as
		/// different values.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
		    get { return _FIFO_Overrun_Handler; }
		    set {
		        if (_FIFO_Overrun_Handler != value)
		        {
		            _FIFO_Overrun_Handler = value;
		            RaisePropertyChanged(FIFO_Overrun_Handler_Name);
		        }
		    }
		}

		/// <summary>
		/// Both FIFO Underrun properties refer to the "FIFO Underrun" second-level handler created
		/// in the constructor.
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
		    get { return _FIFO_Underrun_Enable; }
		    set {
		        if (_FIFO_Underrun_Enable != value)
		        {
		            _FIFO_Underrun_Enable = value;
		            RaisePropertyChanged(FIFO_Underrun_Enable_Name);
		        }
		    }
		}

		[Category("Interrupts|FIFO Underrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
		    get { return _FIFO_Underrun_Handler; }
		    set {
		        if (_FIFO_Underrun_Handler != value)
		        {
		            _FIFO_Underrun_Handler = value;
		            RaisePropertyChanged(FIFO_Underrun_Handler_Name);
		        }
		    }
		}

		/// <summary>
		/// Both FIFI Empty properties refer to the "FIFI Empty" second-level handler created in the
		/// constructor.
		/// </summary>
		[Category("Interrupts|FIFI Empty")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
		public virtual bool FIFI_Empty_Enable
		{
		    get { return _FIFI_Empty_Enable; }
		    set {
		        if (_FIFI_Empty_Enable != value)
		        {
		            _FIFI_Empty_Enable = value;
		            RaisePropertyChanged(FIFI_Empty_Enable_Name);
		        }
		    }
		}

		[Category("Interrupts|FIFI Empty")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
		public virtual string FIFI_Empty_Handler
		{
		    get { return _FIFI_Empty_Handler; }
		    set {
		        if (_FIFI_Empty_Handler != value)
		        {
		            _FIFI_Empty_Handler = value;
		            RaisePropertyChanged(FIFI_Empty_Handler_Name);
		        }
		    }
		}

		#endregion 

		#region serialization
		/// <summary>
		/// base.SaveState runs first, so the shared IDAC_A state is stored before this class's own
		/// object. Values are read straight from the fields, so saving raises no notifications.
		/// </summary>
		protected override void SaveState()
		{
		    base.SaveState();
		    SIM3C136_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1();
		    serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
		    serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
		    serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
		    serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
		    serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
		    serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
		    serializableObject.FIFI_Empty_Enable = _FIFI_Empty_Enable;
		    serializableObject.FIFI_Empty_Handler = _FIFI_Empty_Handler;
		    // The key is the full name of the abstract base type, not the concrete subclass, and
		    // LoadState looks up exactly the same typeof expression.
		    AddStateObject(typeof(SIM3C136_B_GQ_IDAC_A_1_v1_0_Base).FullName, serializableObject);
		} 
		protected override void LoadState()
		{
		    base.LoadState();
		    // The as cast gives null both when nothing is stored under the key and when the stored
		    // object is of another type.
		    SIM3C136_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_IDAC_A_1_v1_0_Base).FullName) as SIM3C136_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1;
		    if (serializableObject == null)
		    {
		        // Returning early leaves every field as it was, for example the defaults on a
		        // fresh instance.
		        return;
		    }
		    // Values go through the property setters rather than the fields. Each one that differs
		    // from the current value raises its notification, in the order listed here.
		    Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
		    Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
		    FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
		    FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
		    FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
		    FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
		    FIFI_Empty_Enable = serializableObject.FIFI_Empty_Enable;
		    FIFI_Empty_Handler = serializableObject.FIFI_Empty_Handler;
		} 
		#endregion 

		public SIM3C136_B_GQ_IDAC_A_1_v1_0_Base()
		{
		    // Points at the SI32_IDAC_1 register block, which matches the IDAC1 names used for the
		    // interrupt tree below.
		    InitializationPriority = 0;
		    Revision = @"A";
		    BasePtrAddress = @"SI32_IDAC_1";
		    // One first-level handler, IDAC1_IRQHandler, leads to three second-level handlers.
		    // Each is created, given its pending-check, enable and disable function names, and
		    // added before the variable is reused for the next one. All three pass false as the
		    // third constructor argument.
		    FirstLevelInterruptHandler InterruptHandlers0 = new FirstLevelInterruptHandler(this);
		    InterruptHandlers0.Name = "IDAC1";
		    InterruptHandlers0.Function = "IDAC1_IRQHandler";
		    InterruptHandler SecondLevelInterruptHandler0 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
		    SecondLevelInterruptHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", @"", -1);
		    SecondLevelInterruptHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
		    SecondLevelInterruptHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
		    InterruptHandlers0.AddSecondLevelHandlers(SecondLevelInterruptHandler0);
		    SecondLevelInterruptHandler0 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
		    SecondLevelInterruptHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", @"", -1);
		    SecondLevelInterruptHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
		    SecondLevelInterruptHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
		    InterruptHandlers0.AddSecondLevelHandlers(SecondLevelInterruptHandler0);
		    SecondLevelInterruptHandler0 = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
		    SecondLevelInterruptHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", @"", -1);
		    SecondLevelInterruptHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
		    SecondLevelInterruptHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
		    InterruptHandlers0.AddSecondLevelHandlers(SecondLevelInterruptHandler0);
		    // The first-level handler is registered only after all three second-level handlers are
		    // attached to it.
		    AddFirstLevelInterruptHandler(InterruptHandlers0);
		}
	}

	/// <summary>
	/// Concrete peripheral type. It adds no settings of its own, and Validate only calls the base.
	/// </summary>
	public class SIM3C136_B_GQ_IDAC_A_1_v1_0 : SIM3C136_B_GQ_IDAC_A_1_v1_0_Base
	{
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
		/// Created once for the type and shared by every instance through Info, naming the
		/// peripheral IDAC1 in the Analog group.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C136_B_GQ_IDAC_A_1_v1_0));

		public SIM3C136_B_GQ_IDAC_A_1_v1_0()
		{
		    // The base constructors have already run at this point, so the interrupt tree and base
		    // pointer exist before PeripheralTypeInfo is set and ExpandBaseSignals is called.
		    PeripheralTypeInfo = Info;
		    ExpandBaseSignals();
		}
	}
}
