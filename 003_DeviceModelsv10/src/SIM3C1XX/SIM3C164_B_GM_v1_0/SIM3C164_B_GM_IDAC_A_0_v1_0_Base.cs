/*
 * Abstract IDAC0 model holding two trigger settings chosen from enums and an enable flag and
 * handler string for each of three interrupt sources, with change-notifying setters. Enum members
 * carry AppBuilderPin attributes and a Description giving their label text. SaveState and
 * LoadState round-trip the eight values through a
 * SIM3C164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 keyed by this base type's full name, with
 * inherited state handled first. The constructor registers a single first-level handler, IDAC0,
 * holding all three second-level handlers, and adds no signals.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	using System.ComponentModel;
	using System.Windows;
	using System.Windows.Controls;

	using SiLabsComponents.Infrastructure;
	using PropertyTools.Wpf;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;

	using DeviceModels.v1_0.Common.Peripherals;
	
	public abstract class SIM3C164_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
	{	
		#region Enums

		/// <summary>
		/// Members have no explicit values, so they are numbered 0 to 4 in declaration order; an
		/// unset field holds 0, which is PB3_0, and reordering the members changes that default.
		/// </summary>
		[PinEnum()]
		public enum Settings_Edge_Trigger_Source_Enum {
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
			[Description("PB3.0")]
			PB3_0,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			/// <summary>
			/// Unlike the PB3 members, this one passes an empty string as the fourth argument where
			/// the others repeat their pin label.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX2")]
			SSG0_EX2,
		}
		/// <summary>
		/// Numbered 0 to 7 in order, so the unset default is Timer_0_Low_Overflow; every member
		/// here passes an empty fourth argument.
		/// </summary>
		[PinEnum()]
		public enum Settings_Output_Update_Trigger_Enum {
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			/// <summary>
			/// This member shows as "Timer 0 High Overflow" in the grid, although its name
			/// reads Timer_1_High_Overflow1.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_1_High_Overflow1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow2,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register,
		}
		#endregion
		#region Constants
		/// <summary>
		/// Names given to RaisePropertyChanged; each constant spells its property's name exactly,
		/// FIFI included, so a rename must change the constant and the property together.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		#endregion
		#region Fields
		/// <summary>
		/// Enum fields default to their first members, bools to false and handler strings to null,
		/// until a setter or LoadState assigns them.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler = null;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler = null;
		private bool _FIFI_Empty_Enable;
		private string _FIFI_Empty_Handler = null;
		#endregion
		#region Properties
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
			get {
				return _Settings_Output_Update_Trigger;
			}
			set {
				// Enum comparison is by underlying value, so selecting the current member again
				// raises nothing.
				if (_Settings_Output_Update_Trigger != value) {
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
			get {
				return _Settings_Edge_Trigger_Source;
			}
			set {
				if (_Settings_Edge_Trigger_Source != value) {
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}
		/// <summary>
		/// The first attribute string is the first-level handler Name IDAC0, and all three sources
		/// use it because only one first-level handler exists; the second string must match a
		/// second-level handler name from the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		public virtual bool FIFO_Overrun_Enable {
			get {
				return _FIFO_Overrun_Enable;
			}
			set {
				if (_FIFO_Overrun_Enable != value) {
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Overrun_Handler {
			get {
				return _FIFO_Overrun_Handler;
			}
			set {
				// Handler strings compare by value, and changing null to an empty string still
				// counts as a change and notifies.
				if (_FIFO_Overrun_Handler != value) {
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		public virtual bool FIFO_Underrun_Enable {
			get {
				return _FIFO_Underrun_Enable;
			}
			set {
				if (_FIFO_Underrun_Enable != value) {
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Underrun_Handler {
			get {
				return _FIFO_Underrun_Handler;
			}
			set {
				if (_FIFO_Underrun_Handler != value) {
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The "FIFI Empty" text here, in the category and in the constructor's handler name is
		/// identical, so rename all of them together.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFI Empty")]
		[DisplayName("Enable")]
		public virtual bool FIFI_Empty_Enable {
			get {
				return _FIFI_Empty_Enable;
			}
			set {
				if (_FIFI_Empty_Enable != value) {
					_FIFI_Empty_Enable = value;
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFI Empty")]
		[DisplayName("Handler")]
		public virtual string FIFI_Empty_Handler {
			get {
				return _FIFI_Empty_Handler;
			}
			set {
				if (_FIFI_Empty_Handler != value) {
					_FIFI_Empty_Handler = value;
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				}
			}
		}
				#endregion
		
		#region Methods
		/// <summary>
		/// Saves inherited state first, then copies the backing fields, including the two enum
		/// values, into the snapshot, so subclass getter overrides do not affect what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			obj.FIFI_Empty_Handler = _FIFI_Empty_Handler;
			// Using the base type's full name rather than GetType() gives every subclass one
			// shared key, and LoadState reads from exactly this key.
			this.AddStateObject(typeof(SIM3C164_B_GM_IDAC_A_0_v1_0_Base).FullName, obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// A missing entry and an entry of another type both make the as cast return null.
			SIM3C164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C164_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			// On null nothing is assigned, so the current values, including the enum defaults,
			// stay as they are.
			if (obj == null) {
				return;
			}
			// Assigning through the virtual setters runs subclass overrides and notifies only for
			// values that differ; for example, restoring Settings_Output_Update_Trigger =
			// Data_register over a fresh model notifies for it, while an unchanged
			// Settings_Edge_Trigger_Source of PB3_0 notifies nothing.
			Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = obj.FIFI_Empty_Enable;
			FIFI_Empty_Handler = obj.FIFI_Empty_Handler;
		}			

		#region Constructor
		/// <summary>
		/// Sets the same three identity values as the I2S0 base, with its own base pointer string,
		/// but adds no signals.
		/// </summary>
		public SIM3C164_B_GM_IDAC_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_IDAC_0";

			// One first-level handler serves all three sources; each second-level handler gets a
			// pending-check function name and disable and enable function names before it is
			// attached.
			FirstLevelInterruptHandler tempInterruptHandler0 = new FirstLevelInterruptHandler(this);
			tempInterruptHandler0.Name = "IDAC0";
			tempInterruptHandler0.Function = "IDAC0_IRQHandler";

			InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
			secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			secondLevelInterruptHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";

			tempInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler0});

			// Reassigning the local after the add leaves the attached overrun handler unchanged,
			// since the one-element array passed on its reference.
			secondLevelInterruptHandler0 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
			secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			secondLevelInterruptHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";

			tempInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler0});

			secondLevelInterruptHandler0 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler");
			secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			secondLevelInterruptHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";

			tempInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler0});

			// The handler is registered only after all three second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(tempInterruptHandler0);
		}		
		#endregion
		#endregion
	}
}
