/*
 * Defines the editable IDAC0 configuration that concrete models inherit: two trigger settings,
 * plus an enable flag and a handler name for each of three FIFO interrupts, all exposed as
 * attributed properties. The constructor fixes the revision and the base pointer name, and builds
 * an interrupt tree of one first-level handler with three second-level handlers. Every property
 * setter writes its backing field and raises a change notification only when the value differs.
 * SaveState copies the backing fields into a data-contract object stored under this base type's
 * full name. LoadState reads that object back through the properties, so loading raises
 * notifications only for values that actually change.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Represents the raw, "off the IO Descriptor File" model.  This will
    /// generally never be used.  The 'true' instantiated models will be based on this model,
    /// but will not start a new revision.  This is the smallest set of parameters that can
    /// define a peripheral.  Other revisions (following the same Name/Version) will contain this
    /// base data along with some additional modifications.  For example, a device may have a data width
    /// of 10 bits or 16 bits for an ADC peripheral.  The data width property would be an
    /// enumerated type and any given instance would be set to one of those values, but
    /// the fundamental 'a peripheral has a width' is declared and implemented here.
    /// </summary>
    abstract public class SIM3U146_B_GQ_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        public SIM3U146_B_GQ_IDAC_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer and every function name below are plain strings that nothing here
            // checks, so any rename must match exactly.
            this.BasePtrAddress = "SI32_IDAC_0";

            // The first-level handler takes this model as its owner. Its Name IDAC0 is repeated as
            // the first argument of every interrupt attribute below, so the two must stay equal.
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
            irqHandler.Name = "IDAC0";
            irqHandler.Function = "IDAC0_IRQHandler";

            // Each second-level handler gets a display name, a handler function name and a false
            // flag, then one pending-check function and enable and disable function names. The
            // variable is reused, but each instance is passed to AddSecondLevelHandlers before it
            // is replaced.
            InterruptHandler interruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            irqHandler.AddSecondLevelHandlers(interruptHandler);

            interruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            irqHandler.AddSecondLevelHandlers(interruptHandler);

            // The display name "FIFI Empty" is repeated verbatim in the Category and attribute
            // strings of the FIFI_Empty properties, so it must change in all of those places
            // together.
            interruptHandler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";

            irqHandler.AddSecondLevelHandlers(interruptHandler);
            // This is registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(irqHandler);
        }

		#region Enums
		/// <summary>
		/// In each member, AppBuilderPin pairs a setter function with a value constant, a 1, a pin
		/// label and a flag. PB3_2 is the only member flagged true, and SSG0_EX2 is the only one
		/// with an empty pin label. The values run from 0 to 7 without gaps.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum : int
		{
			[Description("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			PB3_2 = 0,
			[Description("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			PB3_3 = 1,
			[Description("PB3.5")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			PB3_5 = 2,
			[Description("PB3.6")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			PB3_6 = 3,
			[Description("PB3.7")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			PB3_7 = 4,
			[Description("PB3.8")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			PB3_8 = 5,
			[Description("PB3.9")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			PB3_9 = 6,
			[Description("SSG0 EX2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX2 = 7,
		}

		/// <summary>
		/// Data register is the only entry marked true in the last attribute argument.
		/// Timer_1_High_Overflow1 shows as "Timer 0 High Overflow", although its name reads
		/// Timer 1.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum : int
		{
			/// <summary>
			/// The value constants continue the numbering of the edge-trigger table, DACNT8 through
			/// DACNT15 here after DACNT0 through DACNT7 there, and every pin label here is empty.
			/// </summary>
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow = 0,
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_1_High_Overflow1 = 1,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow = 2,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow2 = 3,
			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge = 4,
			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge = 5,
			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge = 6,
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register = 7,
		}
		#endregion

		#region SWI Names

		#region Setting Names
		/// <summary>
		/// These constants equal the property names and are the names that RaisePropertyChanged
		/// reports, so renaming a property means renaming its constant too.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		#endregion

		#region Interrupt Names
		/// <summary>
		/// The interrupt constants follow the same rule, and their FIFI spelling matches the
		/// property names exactly.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		#endregion

		#endregion

		#region Settings
		/// <summary>
		/// Nothing in this class assigns these fields at construction, so they start at 0, which is
		/// Timer_0_Low_Overflow and PB3_2. For the output trigger that is not Data_register, the
		/// member flagged true.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

		/// <summary>
		/// What action causes the output to change
		/// </summary>
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		virtual public Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return(_Settings_Output_Update_Trigger);
			}
			set
			{
				// The equality guard means that assigning the current value raises no
				// notification, which is what lets LoadState leave unchanged values silent.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		/// <summary>
		/// This property shares SortOrder 100 with the output trigger, while all six interrupt
		/// properties use 1000.
		/// </summary>
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		virtual public Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return(_Settings_Edge_Trigger_Source);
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
		#endregion

		#region Interrupts
		/// <summary>
		/// The handler strings start as null, and a handler that is never set is saved and restored
		/// as null without raising anything.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFI_Empty_Enable;
		private string _FIFI_Empty_Handler;

		/// <summary>
		/// FIFO Overrun Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		virtual public bool FIFO_Overrun_Enable
		{
			get
			{
				return(_FIFO_Overrun_Enable);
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
		/// FIFO Overrun Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		virtual public string FIFO_Overrun_Handler
		{
			get
			{
				return(_FIFO_Overrun_Handler);
			}
			set
			{
				// The string != operator compares contents, so assigning an equal string held in a
				// different instance raises nothing.
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// FIFO Underrun Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		virtual public bool FIFO_Underrun_Enable
		{
			get
			{
				return(_FIFO_Underrun_Enable);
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

		/// <summary>
		/// FIFO Underrun Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		virtual public string FIFO_Underrun_Handler
		{
			get
			{
				return(_FIFO_Underrun_Handler);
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

		/// <summary>
		/// FIFI Empty Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		virtual public bool FIFI_Empty_Enable
		{
			get
			{
				return(_FIFI_Empty_Enable);
			}
			set
			{
				if(_FIFI_Empty_Enable != value)
				{
					_FIFI_Empty_Enable = value;
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				}
			}
		}

		/// <summary>
		/// FIFI Empty Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		virtual public string FIFI_Empty_Handler
		{
			get
			{
				return(_FIFI_Empty_Handler);
			}
			set
			{
				if(_FIFI_Empty_Handler != value)
				{
					_FIFI_Empty_Handler = value;
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				}
			}
		}
		#endregion

        /// <summary>
        /// Base state is saved first. The values are then copied from the backing fields, not from
        /// the virtual properties, so an overriding getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			SIM3U146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			#region  Add State
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			state.FIFI_Empty_Handler = _FIFI_Empty_Handler;
			#endregion

			// The key is the full name of this base class rather than the runtime type, so every
			// subclass saves under the same key that LoadState reads.
			AddStateObject(typeof(SIM3U146_B_GQ_IDAC_A_0_v1_0_Base).FullName,
					state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 state
                = GetStateObject(typeof(SIM3U146_B_GQ_IDAC_A_0_v1_0_Base).FullName)
                as SIM3U146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            // The as-cast yields null if GetStateObject returns null or an object of another type.
            // In that case the method returns early and every current value stays as it is.
            if (state == null)
            {
                return;
            }

			#region Load State
				// Values are restored through the properties, not the fields, so overriding
				// setters run and each value that differs raises its own notification.
				Settings_Output_Update_Trigger = (Settings_Output_Update_Trigger_Enum)state.Settings_Output_Update_Trigger;
				Settings_Edge_Trigger_Source = (Settings_Edge_Trigger_Source_Enum)state.Settings_Edge_Trigger_Source;
				FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
				FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
				FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
				FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
				FIFI_Empty_Enable = state.FIFI_Empty_Enable;
				// The order, settings first and then interrupts, matches SaveState. Because each
				// assignment notifies on its own, listeners can see a partly restored model
				// between these steps.
				FIFI_Empty_Handler = state.FIFI_Empty_Handler;
			#endregion
        }
    }
}
