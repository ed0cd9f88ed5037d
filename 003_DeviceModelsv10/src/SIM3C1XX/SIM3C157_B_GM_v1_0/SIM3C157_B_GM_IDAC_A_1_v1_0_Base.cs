/*
 * Holds the IDAC1 model's settings for SIM3C157_B_GM: an output update trigger and an edge trigger
 * source chosen from enums that carry AppBuilderPin data, plus an enable flag and a handler-name
 * string for each of three interrupt sources. Every setter stores the value and raises
 * PropertyChanged only when the value differs. SaveState copies the eight backing fields into a
 * SIM3C157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads it back under the same key through the setters. The constructor sets the
 * base pointer name and builds the interrupt handler tree.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
 /// <summary>
 /// Abstract; the concrete SIM3C157_B_GM_IDAC_A_1_v1_0 sets PeripheralTypeInfo and calls
 /// ExpandBaseSignals, and that happens only after this constructor has finished, because a base
 /// constructor always completes before the derived constructor body runs.
 /// </summary>
 public abstract class SIM3C157_B_GM_IDAC_A_1_v1_0_Base : IDAC_A_v1_0
 {
	//-------------------------------------------------------
	// Peripheral Declarations (each with an associated name)
	//-------------------------------------------------------
	// none
	
	//-------------------------------------------------------
	// Pin Ownership
	//-------------------------------------------------------
	// none
	
	//---------------------------------------
	// Settings_Output_Update_Trigger Members.
	//---------------------------------------
	public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
	
	/// <summary>
	/// Every member names the same setter function, a distinct value name and the argument 1, and
	/// every pin string is empty. Only Data_register has its final flag set to true.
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
	
	//------------------------------------
	// Settings_Edge_Trigger_Source Members.
	//------------------------------------
	public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
	
	/// <summary>
	/// Seven of these eight members give a PB3 pin both in Description and in the AppBuilderPin pin
	/// string, and only PB3_2 sets the final flag.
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
		/// <summary>
		/// This is the only trigger source whose pin string is empty, so it names no pin.
		/// </summary>
		[Description("SSG0 EX3")]
		[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
		SSG0_EX3,
	}

	//---------------------------------
	// FIFO_Overrun_Enable Members.
	//---------------------------------
	public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
	
	//---------------------------------
	// FIFO_Overrun_Handler Members.
	//---------------------------------
	public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
	
	//---------------------------------
	// FIFO_Underrun_Enable Members.
	//---------------------------------
	public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
	
	//---------------------------------
	// FIFO_Underrun_Handler Members.
	//---------------------------------
	public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
	
	//---------------------------------
	// FIFI_Empty_Enable Members.
	//---------------------------------
	public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
	
	//---------------------------------
	// FIFI_Empty_Handler Members.
	//---------------------------------
	public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
	
	//---------------------------------
	// Members for IDAC
	//---------------------------------
	// Selection Members.
	#region Settings_Output_Update_Trigger_Data
	private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
	
	/// <summary>
	/// The backing field starts at the enum's zero value, Timer_0_Low_Overflow, not at
	/// Data_register, and keeps it until a setter or LoadState changes it.
	/// </summary>
	[SortOrder(100), DisplayName("Output Update Trigger"), Category("Properties|Settings")]
	public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
	{
		get { return _Settings_Output_Update_Trigger; }
		set 
		{ 
			// Because the value is compared first, assigning the current value raises no
			// PropertyChanged. The same guard appears in every setter in this class.
			if (_Settings_Output_Update_Trigger != value)
			{
				_Settings_Output_Update_Trigger = value; 
				RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
			}
		}
	}
	#endregion
	
	// Selection Members.
	#region Settings_Edge_Trigger_Source_Data
	private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
	
	/// <summary>
	/// Starts at PB3_2, the enum's zero-valued member.
	/// </summary>
	[SortOrder(100), DisplayName("Edge Trigger Source"), Category("Properties|Settings")]
	public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
	{
		get { return _Settings_Edge_Trigger_Source; }
		set 
		{ 
			if (_Settings_Edge_Trigger_Source != value)
			{
				_Settings_Edge_Trigger_Source = value; 
				RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
			}
		}
	}
	#endregion
	
	// Selection Members.
	#region FIFO_Overrun_Enable_Data
	private bool _FIFO_Overrun_Enable;
	
	/// <summary>
	/// The two strings, IDAC1 and FIFO Overrun, are the same as the first-level handler name and
	/// the second-level handler name built in the constructor, so keep both sides in step when
	/// renaming.
	/// </summary>
	[SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun"), Category("Interrupts|FIFO Overrun")]
	public virtual bool FIFO_Overrun_Enable
	{
		get { return _FIFO_Overrun_Enable; }
		set 
		{ 
			if (_FIFO_Overrun_Enable != value)
			{
				_FIFO_Overrun_Enable = value; 
				RaisePropertyChanged(FIFO_Overrun_Enable_Name);
			}
		}
	}
	#endregion
	
	// Selection Members.
	#region FIFO_Overrun_Handler_Data
	string _FIFO_Overrun_Handler;
	
	/// <summary>
	/// Starts as null. The constructor gives IDAC1_overrun_handler only to the InterruptHandler
	/// object and never assigns this field.
	/// </summary>
	[SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun"), Category("Interrupts|FIFO Overrun")]
	public virtual string FIFO_Overrun_Handler
	{
		get { return _FIFO_Overrun_Handler; }
		set 
		{ 
			// String != compares contents, so an equal string raises no event, and neither does
			// setting null over null.
			if (_FIFO_Overrun_Handler != value)
			{
				_FIFO_Overrun_Handler = value; 
				RaisePropertyChanged(FIFO_Overrun_Handler_Name);
			}
		}
	}
	#endregion
	
	// Selection Members.
	#region FIFO_Underrun_Enable_Data
	private bool _FIFO_Underrun_Enable;
	
	[SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun"), Category("Interrupts|FIFO Underrun")]
	public virtual bool FIFO_Underrun_Enable
	{
		get { return _FIFO_Underrun_Enable; }
		set 
		{ 
			if (_FIFO_Underrun_Enable != value)
			{
				_FIFO_Underrun_Enable = value; 
				RaisePropertyChanged(FIFO_Underrun_Enable_Name);
			}
		}
	}
	#endregion
	
	// Selection Members.
	#region FIFO_Underrun_Handler_Data
	string _FIFO_Underrun_Handler;
	
	[SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun"), Category("Interrupts|FIFO Underrun")]
	public virtual string FIFO_Underrun_Handler
	{
		get { return _FIFO_Underrun_Handler; }
		set 
		{ 
			if (_FIFO_Underrun_Handler != value)
			{
				_FIFO_Underrun_Handler = value; 
				RaisePropertyChanged(FIFO_Underrun_Handler_Name);
			}
		}
	}
	#endregion
	
	// Selection Members.
	#region FIFI_Empty_Enable_Data
	private bool _FIFI_Empty_Enable;
	
	/// <summary>
	/// The category and handler strings use FIFI Empty, the same text as the third InterruptHandler
	/// name in the constructor.
	/// </summary>
	[SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty"), Category("Interrupts|FIFI Empty")]
	public virtual bool FIFI_Empty_Enable
	{
		get { return _FIFI_Empty_Enable; }
		set 
		{ 
			if (_FIFI_Empty_Enable != value)
			{
				_FIFI_Empty_Enable = value; 
				RaisePropertyChanged(FIFI_Empty_Enable_Name);
			}
		}
	}
	#endregion
	
	// Selection Members.
	#region FIFI_Empty_Handler_Data
	string _FIFI_Empty_Handler;
	
	[SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty"), Category("Interrupts|FIFI Empty")]
	public virtual string FIFI_Empty_Handler
	{
		get { return _FIFI_Empty_Handler; }
		set 
		{ 
			if (_FIFI_Empty_Handler != value)
			{
				_FIFI_Empty_Handler = value; 
				RaisePropertyChanged(FIFI_Empty_Handler_Name);
			}
		}
	}
	#endregion
	
	/// <summary>
	/// Function to save the model instance.
	/// </summary>
	protected override void SaveState()
	{
		// The base class saves its own state before this class adds its object.
		base.SaveState();
		SIM3C157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 so = new SIM3C157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
		// PinAssignments Specific
		// Selection Specific
		so.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
		so.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
		so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
		so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
		so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
		so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
		so.FIFI_Empty_Enable = _FIFI_Empty_Enable;
		so.FIFI_Empty_Handler = _FIFI_Empty_Handler;
		// The key is the base type's full name rather than GetType(), so every derived class uses
		// the same key. LoadState must look up exactly this string.
		AddStateObject(typeof(SIM3C157_B_GM_IDAC_A_1_v1_0_Base).FullName, so);
	}
	
	/// <summary>
	/// Function to load the model instance.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		
		// The as cast yields null when the stored object is null or is of another type.
		SIM3C157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C157_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3C157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
		if(so == null)
		{
			// Returning early leaves every setting as it is; on a fresh model that means
			// zero-valued enums, false flags and null handler names.
			return;
		}
		// PinAssignments Specific
		// Selection Specific
		Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
		// Values go through the properties rather than the fields, so each value that differs from
		// the current one raises PropertyChanged, while equal values stay silent.
		Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
		FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
		FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
		FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
		FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
		FIFI_Empty_Enable = so.FIFI_Empty_Enable;
		FIFI_Empty_Handler = so.FIFI_Empty_Handler;
	}
	
	/// <summary>
	/// Default Constructor initializes the defaults of this.
	/// </summary>
	public SIM3C157_B_GM_IDAC_A_1_v1_0_Base()
	{
		// These inherited members are set here, before the interrupt tree is built. The derived
		// constructor then sets PeripheralTypeInfo.
		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_IDAC_1";
		
		// A single first-level handler, given this model, the name IDAC1 and the function
		// IDAC1_IRQHandler, receives all three second-level handlers below.
		FirstLevelInterruptHandler fliIDAC1 = new FirstLevelInterruptHandler(this);
		fliIDAC1.Name = "IDAC1";
		fliIDAC1.Function = "IDAC1_IRQHandler";
		
		// Each second-level handler gets a name that matches its Interrupts category text, a
		// default handler function name and false as its third argument. Its pending-check, enable
		// and disable function names are set next.
		InterruptHandler meFIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
		meFIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
		meFIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
		meFIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
		// Handlers are attached one at a time, each in a one-element array, in the order overrun,
		// underrun, FIFI empty.
		fliIDAC1.AddSecondLevelHandlers(new InterruptHandler[] { meFIFO_Overrun });
		
		InterruptHandler meFIFO_Underrun = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
		meFIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
		meFIFO_Underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
		meFIFO_Underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
		fliIDAC1.AddSecondLevelHandlers(new InterruptHandler[] { meFIFO_Underrun });
		
		InterruptHandler meFIFI_Empty = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
		meFIFI_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
		meFIFI_Empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
		meFIFI_Empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
		fliIDAC1.AddSecondLevelHandlers(new InterruptHandler[] { meFIFI_Empty });
		
		// The first-level handler is registered only after its three children are attached.
		AddFirstLevelInterruptHandler(fliIDAC1);
	}
	
 }
}
