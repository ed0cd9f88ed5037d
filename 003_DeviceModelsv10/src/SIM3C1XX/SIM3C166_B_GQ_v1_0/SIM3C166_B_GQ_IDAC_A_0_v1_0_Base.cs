/*
 * Holds the IDAC0 settings and interrupt configuration: two trigger selections and three interrupt
 * enable/handler pairs. Each value is kept in a private field and exposed through a virtual
 * property that raises a change notification only when the value actually changes. The constructor
 * builds one first-level interrupt handler named IDAC0 with three second-level handlers, whose
 * names match the strings in the interrupt property attributes. SaveState copies every field into
 * a serializable snapshot stored under this base type's full name. LoadState reads that snapshot
 * back through the property setters after the base class has restored its own state.
 */
#pragma warning disable 0067

using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Windows;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public abstract class SIM3C166_B_GQ_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
	{
		/// <summary>
		/// Each constant equals the name of the property it belongs to and is the string passed to
		/// RaisePropertyChanged, so listeners receive the property's own name.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

		/// <summary>
		/// Left unassigned, the field starts at the enum's first member, Timer_0_Low_Overflow,
		/// until a setter or LoadState changes it.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[Category("Properties|Settings")]
		[DisplayName("Output Update Trigger")]
		[SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				// Comparing before assigning means that setting the current value again raises no
				// notification; every setter below follows the same pattern.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		/// <summary>
		/// Starts at PB3_2, the first enum member, unless it is set.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[Category("Properties|Settings")]
		[DisplayName("Edge Trigger Source")]
		[SortOrder(100)]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return _Settings_Edge_Trigger_Source;
			}
			set
			{
				if (_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}
		/// <summary>
		/// The attribute ties this flag to the "FIFO Overrun" entry under "IDAC0", the same two
		/// strings the constructor uses for the first-level handler and this second-level handler.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Null until assigned; string inequality compares contents, so assigning an equal string
		/// raises no notification.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Same enable/handler pairing as the overrun entries, tied to the "FIFO Underrun"
		/// second-level handler.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		private string _FIFO_Underrun_Handler;
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Same pairing again, tied to the "FIFI Empty" second-level handler that the constructor
		/// registers under that exact name.
		/// </summary>
		private bool _FIFI_Empty_Enable;
		[Category("Interrupts|FIFI Empty")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
		public virtual bool FIFI_Empty_Enable
		{
			get
			{
				return _FIFI_Empty_Enable;
			}
			set
			{
				if (_FIFI_Empty_Enable != value)
				{
					_FIFI_Empty_Enable = value;
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				}
			}
		}

		private string _FIFI_Empty_Handler;
		[Category("Interrupts|FIFI Empty")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
		public virtual string FIFI_Empty_Handler
		{
			get
			{
				return _FIFI_Empty_Handler;
			}
			set
			{
				if (_FIFI_Empty_Handler != value)
				{
					_FIFI_Empty_Handler = value;
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Each member's AppBuilderPin attribute names the SI32_IDAC_A_set_output_update_trigger
		/// call and the value constant for that choice, and Description holds its display text.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false), Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false), Description("Timer 0 High Overflow")]
			Timer_1_High_Overflow1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false), Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false), Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow2,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false), Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false), Description("Falling Edge")]
			Falling_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false), Description("Any Edge")]
			Any_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")]
			Data_register
		}
		/// <summary>
		/// Same layout for the external trigger channel; the fourth AppBuilderPin argument carries
		/// the pin label, which is empty for SSG0_EX2.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true), Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false), Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false), Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false), Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false), Description("PB3.7")]
			PB3_7,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false), Description("PB3.8")]
			PB3_8,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false), Description("PB3.9")]
			PB3_9,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false), Description("SSG0 EX2")]
			SSG0_EX2
		}

		/// <summary>
		/// Calls the base first so inherited state is stored, then copies all eight fields into a
		/// new snapshot and registers it under the key that LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			// Reads the backing fields directly, so an override of the virtual getters does not
			// change what is saved.
			obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			obj.FIFI_Empty_Handler = _FIFI_Empty_Handler;
			// Using typeof on the base rather than GetType() keeps the key the same for every
			// subclass; for example, the concrete SIM3C166_B_GQ_IDAC_A_0_v1_0 still saves under
			// the _Base type name.
			AddStateObject(typeof(SIM3C166_B_GQ_IDAC_A_0_v1_0_Base).FullName, obj);
		}

		/// <summary>
		/// Restores this class's values only after the base class has loaded its own.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3C166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			// A missing entry, or one of another type (for which the as cast yields null), leaves
			// all current values untouched.
			if (obj == null)
				return;
			// Assigning through the virtual properties rather than the fields runs any subclass
			// override and raises a change notification for each value that differs from the
			// current one.
			Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = obj.FIFI_Empty_Enable;
			FIFI_Empty_Handler = obj.FIFI_Empty_Handler;
		}
		/// <summary>
		/// Sets fixed identity values, then builds the interrupt tree: one first-level handler
		/// whose Function is IDAC0_IRQHandler, holding three second-level handlers that each carry
		/// a pending-check function plus enable and disable function names.
		/// </summary>
		public SIM3C166_B_GQ_IDAC_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_IDAC_0";

			FirstLevelInterruptHandler flHandler0 = new FirstLevelInterruptHandler(this);
			flHandler0.Name = "IDAC0";
			flHandler0.Function = "IDAC0_IRQHandler";

			// The first argument, "FIFO Overrun", is the same string used by the FIFO_Overrun
			// properties' attributes; the second is the handler function name.
			InterruptHandler slHandlerFIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			slHandlerFIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			slHandlerFIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			slHandlerFIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			flHandler0.AddSecondLevelHandlers(slHandlerFIFO_Overrun);


			// Built the same way as the overrun handler, with the underrun pending, enable and
			// disable functions.
			InterruptHandler slHandlerFIFO_Underrun = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			slHandlerFIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			slHandlerFIFO_Underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			slHandlerFIFO_Underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			flHandler0.AddSecondLevelHandlers(slHandlerFIFO_Underrun);


			// The name "FIFI Empty" matches the FIFI_Empty properties' attributes, while the
			// functions it lists refer to the buffer-went-empty interrupt.
			InterruptHandler slHandlerFIFI_Empty = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
			slHandlerFIFI_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			slHandlerFIFI_Empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			slHandlerFIFI_Empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			flHandler0.AddSecondLevelHandlers(slHandlerFIFI_Empty);

			// The first-level handler is added only after all three second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler(flHandler0);
		}
	}
}
