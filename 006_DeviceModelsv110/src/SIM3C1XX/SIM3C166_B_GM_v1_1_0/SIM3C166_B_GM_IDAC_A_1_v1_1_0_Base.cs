/*
 * Every property setter writes its private field and raises a change notification under the
 * matching *_Name constant only when the value changes. SaveState runs the base save and then
 * files a V1 object holding all eight fields under this class's full type name. LoadState runs the
 * base load, looks up that same key and, if a V1 object is found, assigns the values through the
 * setters. The constructor sets the revision, the base pointer, the IDAC1_T0 signal and one IRQ
 * named IDAC1 with three second-level handlers, whose names are the ones the interrupt attributes
 * refer to.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime;
using System.Runtime.CompilerServices;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
	/// <summary>
	/// Base model for the IDAC1 instance. It adds the trigger settings and three FIFO interrupts to
	/// IDAC_A_v1_1_0, and it saves and restores them as its own state object.
	/// </summary>
	public abstract class SIM3C166_B_GM_IDAC_A_1_v1_1_0_Base : IDAC_A_v1_1_0
	{
		#region

		#region AppBuilder
		#pragma warning disable 618 // For Obsolete methods.
		/// <summary>
		/// Values 0 to 7 pair with the DACNT0 to DACNT7 constant names in order. PB3_2 (value 0) is
		/// both the field default and the only member whose final AppBuilderPin argument is true.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum : int {
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[Description("PB3.2")] 
				PB3_2 = 0,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")] 
				PB3_3 = 1,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")] 
				PB3_5 = 2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			[Description("PB3.6")] 
				PB3_6 = 3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			[Description("PB3.7")] 
				PB3_7 = 4,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			[Description("PB3.8")] 
				PB3_8 = 5,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			[Description("PB3.9")] 
				PB3_9 = 6,
			/// <summary>
			/// SSG0_EX3 has an empty fourth AppBuilderPin argument, whereas for each PB3 member
			/// that argument repeats the Description.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX3")] 
				SSG0_EX3 = 7
		}
		
		
		/// <summary>
		/// Values 0 to 7 pair with the DACNT8 to DACNT15 constant names in order, e.g. Falling_Edge
		/// = 5 uses the DACNT13 constant; only Data_register has the final argument true.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum : int {
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")] 
				Timer_0_Low_Overflow = 0,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")] 
				Timer_0_High_Overflow = 1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")] 
				Timer_1_Low_Overflow = 2,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")] 
				Timer_1_High_Overflow = 3,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")] 
				Rising_Edge = 4,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")] 
				Falling_Edge = 5,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")] 
				Any_Edge = 6,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")] 
				Data_register = 7
		}
		#pragma warning restore 618
		#endregion

		// Editable properties exposed and adjusted by the user
		
		#region Settings_Output_Update_Trigger
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// Starts at Timer_0_Low_Overflow, the enum's zero member, because nothing in the
		/// constructor sets it; the other fields likewise start false or null.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		/// <summary>
		/// DisplayName and Category supply the label and group shown for each property; both
		/// settings share SortOrder 100, while every interrupt entry uses 1000.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set {
				// Assigning the value already held does nothing and raises no notification; a
				// differing value is stored before RaisePropertyChanged, so listeners read the new
				// value.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		#endregion

		#region Settings_Edge_Trigger_Source
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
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
		#endregion

		#region FIFO_Overrun_Enable
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// IDAC1 and FIFO Overrun in the attribute are the same strings the constructor gives the
		/// first-level IRQ name and the overrun second-level handler name.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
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
		#endregion

		#region FIFO_Overrun_Handler
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		private string _FIFO_Overrun_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set {
				// String != compares contents, so a new but equal handler name raises nothing, and
				// null over null is also no change.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		#endregion

		#region FIFO_Underrun_Enable
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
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
		#endregion

		#region FIFO_Underrun_Handler
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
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
		#endregion

		#region FIFO_Empty_Enable
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		private bool _FIFO_Empty_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
		[Category("Interrupts|FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set {
				if (_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}
		#endregion

		#region FIFO_Empty_Handler
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		private string _FIFO_Empty_Handler;
		/// <summary>
		/// FIFO Empty corresponds to the went_empty driver function names wired to the third
		/// second-level handler in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
		[Category("Interrupts|FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get { return _FIFO_Empty_Handler; }
			set {
				if (_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}
		#endregion


		#endregion

		#region Serialization
		/// <summary>
		/// Base state is saved first; the fields, not the properties, are copied, so saving raises
		/// no notifications.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
		
			SIM3C166_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base = new SIM3C166_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1();
				theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
				theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
				theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
				theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
				theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
				theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
				theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Empty_Enable = _FIFO_Empty_Enable;
				theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// Filed under the abstract base type's full name, which LoadState looks up with the
			// identical expression; moving or renaming the class changes this key for both.
			AddStateObject(typeof(SIM3C166_B_GM_IDAC_A_1_v1_1_0_Base).FullName, theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base);		
		}

		/// <summary>
		/// Mirrors SaveState: the base state is restored first, then this class's object.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
		
			SIM3C166_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base = this.GetStateObject(typeof(SIM3C166_B_GM_IDAC_A_1_v1_1_0_Base).FullName) as SIM3C166_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1;
			// The as cast yields null when the stored object is null or not a V1 object; the early
			// return leaves every property as it was.
			if (theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base == null) {
				return;
			}
				// Restoring through the virtual setters raises PropertyChanged for each value that
				// differs from the current one and runs any subclass override of the setter.
				Settings_Output_Update_Trigger = theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.Settings_Output_Update_Trigger;
				Settings_Edge_Trigger_Source = theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.Settings_Edge_Trigger_Source;
				FIFO_Overrun_Enable = theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Overrun_Enable;
				FIFO_Overrun_Handler = theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Overrun_Handler;
				FIFO_Underrun_Enable = theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Underrun_Enable;
				FIFO_Underrun_Handler = theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Underrun_Handler;
				FIFO_Empty_Enable = theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Empty_Enable;
				FIFO_Empty_Handler = theSIM3C166_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Empty_Handler;
		}
		#endregion
		
		#region Constructor

		/// <summary>
		/// These assignments run after the IDAC_A_v1_1_0 constructor and before the concrete
		/// subclass constructor, which then expands the IDAC1_T0 signal added here.
		/// </summary>
		public SIM3C166_B_GM_IDAC_A_1_v1_1_0_Base()
		{
			// DO NOT ADD INCLUDES, COMPILER SWITCHES, SYSTEM SWITCHES or SOURCES HERE!!
			//		USE THE XML MODEL FOR THE SiM3U1xx PART INSTEAD!!
			//
			// This ensures that the includes, compiler switches, system switches and sources are 
			//		added in Configurator even if the peripheral or component is not added yet.
			//
			InitializationPriority = 0;
			Revision = "A";
			// Points the model at the IDAC1 instance; the driver function names below are the same
			// as those used for IDAC0.
			BasePtrAddress = "SI32_IDAC_1";
			AddSignal(new Signal(this, "IDAC1_T0"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			// The IRQ named IDAC1, with vector function IDAC1_IRQHandler, collects all three FIFO
			// sources as second-level handlers.
			FirstLevelInterruptHandler interrupt = new FirstLevelInterruptHandler(this);
			interrupt.Name = "IDAC1";
			interrupt.Function = "IDAC1_IRQHandler";
			// The fifoOverrunIRQ variable is reused: each block assigns a fresh InterruptHandler
			// for overrun, underrun and empty in turn, so it holds the empty handler at the end.
			InterruptHandler fifoOverrunIRQ = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
			// The one-argument form is used here, whereas the IDAC0 model also passes an empty
			// string and -1.
			fifoOverrunIRQ.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			fifoOverrunIRQ.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			fifoOverrunIRQ.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			fifoOverrunIRQ.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			// Each handler goes in as a one-element array and is attached before the variable is
			// reassigned, so assigning a new object to the variable does not replace the handler
			// already added.
			interrupt.AddSecondLevelHandlers(new InterruptHandler[]{fifoOverrunIRQ});
			fifoOverrunIRQ = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
			fifoOverrunIRQ.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			fifoOverrunIRQ.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			fifoOverrunIRQ.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			fifoOverrunIRQ.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			interrupt.AddSecondLevelHandlers(new InterruptHandler[]{fifoOverrunIRQ});
			fifoOverrunIRQ = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
			fifoOverrunIRQ.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			fifoOverrunIRQ.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			fifoOverrunIRQ.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			fifoOverrunIRQ.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			interrupt.AddSecondLevelHandlers(new InterruptHandler[]{fifoOverrunIRQ});
			// The IRQ is registered last, once its three second-level handlers are attached.
			AddFirstLevelInterruptHandler(interrupt);
		}
		#endregion

	}
}
