/*
 * Adds the IDAC0 settings for this device on top of the IDAC_A model: an output update trigger, an
 * external edge trigger source, and enable flags with handler names for three buffer interrupts.
 * The two enums carry per-member attributes that pass a function name and a constant name for each
 * choice. Properties raise change notices only on real changes. SaveState stores all eight backing
 * fields under this type's full name, and LoadState restores them through the setters. The
 * constructor sets the peripheral's identity and builds a single IDAC0 top-level interrupt with
 * three second-level handlers.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0 {
	public abstract class SIM3U144_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0 {

		/// <summary>
		/// These are the property names for RaisePropertyChanged, and each constant's value equals
		/// the name of its property.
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
		/// Members have no explicit values, so they number 0 to 7 in declaration order. Every
		/// member passes SI32_IDAC_A_set_output_update_trigger with its own DACNT constant,
		/// numbered 8 through 15.
		/// </summary>
		[PinEnum()]
		public enum Settings_Output_Update_Trigger_Enum {
			/// <summary>
			/// Timer_1_High_Overflow1 below shows as "Timer 0 High Overflow", although its name
			/// reads Timer 1.
			/// </summary>
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow,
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
			/// <summary>
			/// This is the only member of this enum whose last AppBuilderPin argument is true.
			/// </summary>
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE",1, "",true)]
			Data_register}

		/// <summary>
		/// Each member passes SI32_IDAC_A_set_external_trigger_channel with a DACNT constant. PB3_0
		/// to PB3_3 use 0 to 3 and SSG0_EX2 uses 7, so the constant does not match the member's
		/// position, which is 4.
		/// </summary>
		[PinEnum()]
		public enum Settings_Edge_Trigger_Source_Enum {
			/// <summary>
			/// PB3_0 is the only member with a final true argument. The PB3 members repeat their
			/// pin label as the fourth argument, while SSG0_EX2 passes an empty string.
			/// </summary>
			[Description("PB3.0")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE",1, "PB3.0",true)]
			PB3_0,
			[Description("PB3.1")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE",1, "PB3.1")]
			PB3_1,
			[Description("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE",1, "PB3.2")]
			PB3_2,
			[Description("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE",1, "PB3.3")]
			PB3_3,
			[Description("SSG0 EX2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX2}

		#region backing

		/// <summary>
		/// The enum fields start at their zero member, Timer_0_Low_Overflow and PB3_0, since the
		/// constructor never sets them; the bools start false and the handler names null.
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

		#region Properties

		/// <summary>
		/// Settings use SortOrder 100 and the Properties|Settings category, apart from the
		/// interrupt entries at 1000.
		/// </summary>
		[Category("Properties|Settings")]		[DisplayName("Output Update Trigger")]		[PropertyTools.Wpf.SortOrder(100)]		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {			get {				return this._Settings_Output_Update_Trigger;			}			set {				if (this._Settings_Output_Update_Trigger != value) {					this._Settings_Output_Update_Trigger = value;					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);				}			}		}

		/// <summary>
		/// Uses enum equality, so assigning the current member raises no notice.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]		[DisplayName("Edge Trigger Source")]		[Category("Properties|Settings")]		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {			get {				return this._Settings_Edge_Trigger_Source;			}			set {				if (this._Settings_Edge_Trigger_Source != value) {					this._Settings_Edge_Trigger_Source = value;					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);				}			}		}

		/// <summary>
		/// The attribute arguments repeat the IDAC0 top-level name and the FIFO Overrun
		/// second-level name registered in the constructor.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]		[AppBuilderInterruptHandlerEnable("IDAC0","FIFO Overrun")]		[DisplayName("Enable")]		[PropertyTools.Wpf.SortOrder(1000)]		public virtual bool FIFO_Overrun_Enable {			get {				return this._FIFO_Overrun_Enable;			}			set {				if (this._FIFO_Overrun_Enable != value) {					this._FIFO_Overrun_Enable = value;					RaisePropertyChanged(FIFO_Overrun_Enable_Name);				}			}		}

		[AppBuilderInterruptHandlerFunction("IDAC0","FIFO Overrun")]		[PropertyTools.Wpf.SortOrder(1000)]		[DisplayName("Handler")]		[Category("Interrupts|FIFO Overrun")]		public virtual string FIFO_Overrun_Handler {			get {				return this._FIFO_Overrun_Handler;			}			set {				if (this._FIFO_Overrun_Handler != value) {					this._FIFO_Overrun_Handler = value;					RaisePropertyChanged(FIFO_Overrun_Handler_Name);				}			}		}

		[PropertyTools.Wpf.SortOrder(1000)]		[DisplayName("Enable")]		[Category("Interrupts|FIFO Underrun")]		[AppBuilderInterruptHandlerEnable("IDAC0","FIFO Underrun")]		public virtual bool FIFO_Underrun_Enable {			get {				return this._FIFO_Underrun_Enable;			}			set {				if (this._FIFO_Underrun_Enable != value) {					this._FIFO_Underrun_Enable = value;					RaisePropertyChanged(FIFO_Underrun_Enable_Name);				}			}		}

		[PropertyTools.Wpf.SortOrder(1000)]		[DisplayName("Handler")]		[Category("Interrupts|FIFO Underrun")]		[AppBuilderInterruptHandlerFunction("IDAC0","FIFO Underrun")]		public virtual string FIFO_Underrun_Handler {			get {				return this._FIFO_Underrun_Handler;			}			set {				if (this._FIFO_Underrun_Handler != value) {					this._FIFO_Underrun_Handler = value;					RaisePropertyChanged(FIFO_Underrun_Handler_Name);				}			}		}

		/// <summary>
		/// The FIFI Empty string appears in the category, the attribute and the constructor's
		/// second-level handler, and all three match.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0","FIFI Empty")]		[PropertyTools.Wpf.SortOrder(1000)]		[DisplayName("Enable")]		[Category("Interrupts|FIFI Empty")]		public virtual bool FIFI_Empty_Enable {			get {				return this._FIFI_Empty_Enable;			}			set {				if (this._FIFI_Empty_Enable != value) {					this._FIFI_Empty_Enable = value;					RaisePropertyChanged(FIFI_Empty_Enable_Name);				}			}		}

		[Category("Interrupts|FIFI Empty")]		[AppBuilderInterruptHandlerFunction("IDAC0","FIFI Empty")]		[DisplayName("Handler")]		[PropertyTools.Wpf.SortOrder(1000)]		public virtual string FIFI_Empty_Handler {			get {				return this._FIFI_Empty_Handler;			}			set {				if (this._FIFI_Empty_Handler != value) {					this._FIFI_Empty_Handler = value;					RaisePropertyChanged(FIFI_Empty_Handler_Name);				}			}		}

		#endregion

		#region Serialization

		/// <summary>
		/// Saves the base state first, then stores one object carrying both enum settings and the
		/// six interrupt fields under this base type's full name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 objectState = new SIM3U144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			objectState.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
			objectState.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
			objectState.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			objectState.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			objectState.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			objectState.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			objectState.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
			objectState.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
			// LoadState reads with this same key, so both must change together.
			AddStateObject(typeof(SIM3U144_B_GM_IDAC_A_0_v1_0_Base).FullName, objectState);
		}

		/// <summary>
		/// Restores through the setters, so every value that differs from the current one raises a
		/// change notice; the base state is loaded first.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null when nothing was stored under the key or when the stored
			// object is of another type.
			SIM3U144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 objectState = GetStateObject(typeof(SIM3U144_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;

			// When nothing is stored, every current value is left untouched, including the enum
			// defaults.
			if(objectState == null) {
				return;
			}
			this.Settings_Output_Update_Trigger = objectState.Settings_Output_Update_Trigger;
			this.Settings_Edge_Trigger_Source = objectState.Settings_Edge_Trigger_Source;
			this.FIFO_Overrun_Enable = objectState.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = objectState.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = objectState.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = objectState.FIFO_Underrun_Handler;
			this.FIFI_Empty_Enable = objectState.FIFI_Empty_Enable;
			this.FIFI_Empty_Handler = objectState.FIFI_Empty_Handler;
		}

		#endregion Serialization

		//constructor
		public SIM3U144_B_GM_IDAC_A_0_v1_0_Base() {
			// Sets the identity for this peripheral: priority 0, revision A and the SI32_IDAC_0
			// base pointer name; unlike the I2S model, no signals are added here.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_IDAC_0";

			#region Interrupts

			// Both variables are reassigned for each handler, so every second-level handler is
			// attached before the next one replaces it.
			FirstLevelInterruptHandler _new1stLevelInterrupt;
			InterruptHandler _new2ndLevelInterrupt;
			{
				// This is the single top-level IDAC0 interrupt, and its three second-level
				// handlers are attached before it is registered at the end of the block.
				_new1stLevelInterrupt = new FirstLevelInterruptHandler(this) { Name = "IDAC0", Function = "IDAC0_IRQHandler" };
				{
					// Each second-level handler gets a display name matching the property
					// attributes, a handler function, a pending-check function, and enable and
					// disable function names.
					_new2ndLevelInterrupt = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
					_new2ndLevelInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
					_new2ndLevelInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
					_new2ndLevelInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
						_new1stLevelInterrupt.AddSecondLevelHandlers(_new2ndLevelInterrupt);
					_new2ndLevelInterrupt = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
					_new2ndLevelInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
					_new2ndLevelInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
					_new2ndLevelInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
						_new1stLevelInterrupt.AddSecondLevelHandlers(_new2ndLevelInterrupt);
					_new2ndLevelInterrupt = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
					_new2ndLevelInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
					_new2ndLevelInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
					_new2ndLevelInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
						_new1stLevelInterrupt.AddSecondLevelHandlers(_new2ndLevelInterrupt);
				}
				// Registered once all three second-level handlers are attached.
				AddFirstLevelInterruptHandler(_new1stLevelInterrupt);
			}
			#endregion
		}
	}
}
