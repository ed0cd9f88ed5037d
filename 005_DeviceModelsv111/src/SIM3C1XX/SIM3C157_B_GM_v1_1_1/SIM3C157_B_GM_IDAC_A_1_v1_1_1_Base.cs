/*
 * Defines the configurable state of IDAC1: two pin-enum trigger settings, and an enable flag and
 * handler name for each of three FIFO interrupts. Each setter stores a new value and raises a
 * change notification only when the value differs. SaveState copies all eight backing fields into
 * a serializable object keyed by this base type's full name. LoadState reads that object back
 * through the public setters, so restored values that differ raise notifications. The constructor
 * sets the register base name, adds one signal and builds one first-level interrupt with three
 * second-level handlers.
 */
using System;
using Model = ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common.Validators;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	   public abstract class SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base : IDAC_A_v1_1_1
		{
		   /// <summary>
		   /// Members are numbered 0 to 7 in order. Each AppBuilderPin pairs the same setter
		   /// function with a different constant, and the fourth argument is empty because none of
		   /// these members names a port pin. Only Data_register has true as its last argument.
		   /// </summary>
		   [PinEnum]
		   public enum Settings_Output_Update_Trigger_Enum
		   {	
				[Description("Timer 0 Low Overflow"),
				AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
				Timer_0_Low_Overflow = 0,			
				[Description("Timer 0 High Overflow"),
				AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
				Timer_0_High_Overflow = 1,			
				[Description("Timer 1 Low Overflow"),
				AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
				Timer_1_Low_Overflow = 2,			
				[Description("Timer 1 High Overflow"),
				AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
				Timer_1_High_Overflow = 3,			
				[Description("Rising Edge"),
				AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
				Rising_Edge = 4,			
				[Description("Falling Edge"),
				AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
				Falling_Edge = 5,			
				[Description("Any Edge"),
				AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
				Any_Edge = 6,			
				[Description("Data register"),
				AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
				Data_register = 7,			
			}

		   /// <summary>
		   /// Passed to RaisePropertyChanged so the notification carries the property's exact name;
		   /// renaming the property without this string would leave listeners watching a stale
		   /// name.
		   /// </summary>
		   public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		   /// <summary>
		   /// Starts at the enum default 0, Timer_0_Low_Overflow, until a setter or LoadState
		   /// assigns it.
		   /// </summary>
		   private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		  	[DisplayName("Output Update Trigger")]
			[SortOrder(100)]
			[Category("Properties|Settings")]
	           public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
			{
				get
				{
					return _Settings_Output_Update_Trigger;
				}
				
				set
				{
					// Assigning the current value is ignored, so no notification fires; LoadState
					// depends on this when stored and current values match.
					if (_Settings_Output_Update_Trigger != value)
						{
							_Settings_Output_Update_Trigger = value;
							RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
						}
				}
			}
		   /// <summary>
		   /// Seven members carry their port pin name as the fourth AppBuilderPin argument;
		   /// SSG0_EX3 carries an empty string instead. PB3_2 has value 0 and is the only member
		   /// whose last argument is true.
		   /// </summary>
		   [PinEnum]
		   public enum Settings_Edge_Trigger_Source_Enum
		   {	
				[Description("PB3.2"),
				AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
				PB3_2 = 0,			
				[Description("PB3.3"),
				AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
				PB3_3 = 1,			
				[Description("PB3.5"),
				AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
				PB3_5 = 2,			
				[Description("PB3.6"),
				AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
				PB3_6 = 3,			
				[Description("PB3.7"),
				AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
				PB3_7 = 4,			
				[Description("PB3.8"),
				AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
				PB3_8 = 5,			
				[Description("PB3.9"),
				AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
				PB3_9 = 6,			
				[Description("SSG0 EX3"),
				AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
				SSG0_EX3 = 7,			
			}

		   public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		   /// <summary>
		   /// Starts at PB3_2, the member with value 0, until it is assigned.
		   /// </summary>
		   private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		  	[DisplayName("Edge Trigger Source")]
			[Category("Properties|Settings")]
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
			/// Each FIFO interrupt gets a pair of name constants and a pair of backing fields. The
			/// bool starts false and the handler string starts null.
			/// </summary>
			public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
			public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
			private bool _FIFO_Overrun_Enable;
			private string _FIFO_Overrun_Handler;
			
			/// <summary>
			/// The enable and handler attributes carry the same "IDAC1" name and "FIFO Overrun"
			/// label that the constructor gives the first-level handler and its first second-level
			/// handler.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
			[Category("Interrupts|FIFO Overrun")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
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
			
			[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
			[Category("Interrupts|FIFO Overrun")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
	           public virtual string FIFO_Overrun_Handler
			{
				get
				{
					return _FIFO_Overrun_Handler;
				}
				
				set
				{
					// String inequality compares contents, so assigning an equal string raises
					// nothing, while null and an empty string count as different values and do
					// raise a change.
					if (_FIFO_Overrun_Handler != value)
						{
							_FIFO_Overrun_Handler = value;
							RaisePropertyChanged(FIFO_Overrun_Handler_Name);
						}
				}
			}
			
			/// <summary>
			/// Same pattern as the overrun pair, labelled "FIFO Underrun" to match the second
			/// second-level handler built in the constructor.
			/// </summary>
			public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
			public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
			private bool _FIFO_Underrun_Enable;
			private string _FIFO_Underrun_Handler;
			
			[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
			[Category("Interrupts|FIFO Underrun")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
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
			
			[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
			[Category("Interrupts|FIFO Underrun")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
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
			/// Same pattern again, labelled "FIFO Empty" to match the third second-level handler.
			/// </summary>
			public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
			public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
			private bool _FIFO_Empty_Enable;
			private string _FIFO_Empty_Handler;
			
			[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
			[Category("Interrupts|FIFO Empty")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
	           public virtual bool FIFO_Empty_Enable
			{
				get
				{
					return _FIFO_Empty_Enable;
				}
				
				set
				{
					if (_FIFO_Empty_Enable != value)
						{
							_FIFO_Empty_Enable = value;
							RaisePropertyChanged(FIFO_Empty_Enable_Name);
						}
				}
			}
			
			[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
			[Category("Interrupts|FIFO Empty")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
	           public virtual string FIFO_Empty_Handler
			{
				get
				{
					return _FIFO_Empty_Handler;
				}
				
				set
				{
					if (_FIFO_Empty_Handler != value)
						{
							_FIFO_Empty_Handler = value;
							RaisePropertyChanged(FIFO_Empty_Handler_Name);
						}
				}
			}

		/// <summary>
		/// Base state is saved first. This layer's object is keyed by the full name of this base
		/// type rather than the runtime type, so a derived instance stores under the same key that
		/// LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
			// Fields are copied directly, bypassing the setters, so saving raises no
			// notifications.
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			AddStateObject(typeof(SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base).FullName, state);
		}
		
		/// <summary>
		/// Restores base state first, so base properties are already set when this layer's values
		/// are applied.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base).FullName) as SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;
			// A missing key, or an object of another type, makes the as-cast yield null. In that
			// case every property here keeps its current value.
			if (state == null)
				return;
			
			// Assigning through the properties rather than the fields raises a notification for
			// each value that differs from the current one, in the same order as the fields are
			// copied in SaveState.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;
		}
		/// <summary>
		/// Runs before the derived constructor's body, so the signal and interrupt handlers already
		/// exist when the derived class calls ExpandBaseSignals.
		/// </summary>
		public SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_1";
			// The single signal IDAC1_T0 asks for digital open-drain IO mode on whatever pin it is
			// mapped to.
			AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			// One first-level handler named IDAC1, with function IDAC1_IRQHandler, gathers all
			// three FIFO sources as second-level handlers.
			FirstLevelInterruptHandler interrupt0 = new FirstLevelInterruptHandler(this);
			interrupt0.Name = "IDAC1";
			interrupt0.Function = "IDAC1_IRQHandler";
			// Each second-level handler takes a label, a default handler function name and false.
			// It then gets pending and enabled check functions and the names of the functions that
			// disable and enable that source.
			InterruptHandler secondLevel_0 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
			secondLevel_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			secondLevel_0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
			secondLevel_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			secondLevel_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			
			// Children are attached in the order overrun, underrun, empty, each right after it is
			// fully configured.
			interrupt0.AddSecondLevelHandlers(secondLevel_0);
			InterruptHandler secondLevel_1 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
			secondLevel_1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			secondLevel_1.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
			secondLevel_1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			secondLevel_1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			
			interrupt0.AddSecondLevelHandlers(secondLevel_1);
			InterruptHandler secondLevel_2 = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
			secondLevel_2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			secondLevel_2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
			secondLevel_2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			secondLevel_2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			
			interrupt0.AddSecondLevelHandlers(secondLevel_2);
			// Registered only after all three second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(interrupt0);
			
		}
	}
}
