/*
 * Device-specific CAPSENSE settings: two pin enums that tie each choice to a function name and a
 * value string, a start-of-conversion mode property, a mux channel property, and enable/handler
 * pairs for three interrupts. The constructor registers one first-level handler, CAPSENSE0, with
 * three second-level handlers whose names the interrupt property attributes repeat. Every setter
 * stores and notifies only on change. SaveState copies all eight backing fields into a version-1
 * object keyed by this base type's full name. LoadState reads that object back through the setters
 * after the base class has loaded.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Abstract. The concrete subclass supplies PeripheralInfo and calls ExpandBaseSignals after
    /// this constructor has registered its handlers.
    /// </summary>
    public abstract class SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base : CAPSENSE_A_v1_0
    {

        /// <summary>
        /// Defines the allowable pins for a capacitive sensing scan
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// Every member passes the same function name first. The value string starts at "1",
            /// one above the member's ordinal; PB1_2, for example, is ordinal 7 and carries "8".
            /// The pin list is not contiguous: PB0.7 through PB1.1, PB1.4 and PB1.5 have no member.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            /// <summary>
            /// Last member. Appending after it leaves the existing ordinals unchanged, while
            /// inserting a member earlier shifts every later ordinal by one.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11
        }

        /// <summary>
        /// Defines the start-of-conversion modes for the SIM3U1xx
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// Here the value strings run from "0" to "8" and match the ordinals, and the pin
            /// labels are empty. Only this first member passes true as the last AppBuilderPin
            /// argument, and its ordinal of 0 also makes it
            /// default(Control_Start_of_Conversion_Mode_Enum).
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow
        };

		#region Constructors
		// -----------------------------------------------------------------------------
		/// <summary>Default Constructor</summary>
		// -----------------------------------------------------------------------------
		public SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base()
		{

			// Initialize ordering attributes
			this.InitializationPriority = 0;

			// Set class specific parameters
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CAPSENSE_0";

			// Add and override FLIH settings
			{ // Code block only added for clarity of code at the expense of additional identing

				// The first-level handler is built locally, filled with its second-level handlers
				// in the nested blocks, and registered only at the end of the outer block.
				FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
				flih.Name = "CAPSENSE0";
				flih.Function = "CAPSENSE0_IRQHandler";

				// Declared once and reassigned in each block. Reassignment does not touch handlers
				// already passed to AddSecondLevelHandlers.
				InterruptHandler handler;
				{ // Code block only added for clarity of code at the expense of additional identing

					// Second level interrupt handler
					handler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
					// Unlike the AES model, each handler here registers an enabled-check function
					// as well as a pending-check one. Every check passes an empty string and -1 as
					// its last two arguments.
					handler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
					handler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
					handler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
					handler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";

					// "Conversion Done" is repeated in the attributes on Conversion_Done_Enable
					// and Conversion_Done_Handler, so renaming it here alone breaks that textual
					// pairing.
					flih.AddSecondLevelHandlers(handler);
				}
				{ // Code block only added for clarity of code at the expense of additional identing

					// Second level interrupt handler
					handler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
					handler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
					handler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
					handler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
					handler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";

					flih.AddSecondLevelHandlers(handler);
				}
				{ // Code block only added for clarity of code at the expense of additional identing

					// Second level interrupt handler
					handler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
					handler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
					handler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
					handler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
					handler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";

					// With this third handler attached, the first-level handler holds Conversion
					// Done, End of Scan and Threshold Comparator, in that attach order.
					flih.AddSecondLevelHandlers(handler);
				}

				this.AddFirstLevelInterruptHandler(flih);
			}

		}
		#endregion
		#region Properties
		
		public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
		/// <summary>
		/// Starts at the on-demand member, ordinal 0, which is the same value a field of this enum
		/// would hold with no initializer.
		/// </summary>
		private SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode = SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum._On_Demand_by_writing_1_to_CSBUSY;
		[DisplayName("Start of Conversion Mode")]
		[Category("Properties|Control")]
		[SortOrder(100)]
		public virtual SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
			get
			{
				return _Control_Start_of_Conversion_Mode;
			}
			set
			{
				// Enum values compare by their underlying number, so only a genuinely different
				// member is stored and notified.
				if(_Control_Start_of_Conversion_Mode != value)
				{
					_Control_Start_of_Conversion_Mode = value;

					RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}

		public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
		/// <summary>
		/// Starts at PB0_0, which is ordinal 0 and whose AppBuilderPin value string is "1".
		/// </summary>
		private SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select = SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum.PB0_0;
		[DisplayName("Mux Channel Select")]
		[Category("Properties|Channel Config")]
		[SortOrder(100)]
		public virtual SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
			get
			{
				return _Channel_Config_Mux_Channel_Select;
			}
			set
			{
				if(_Channel_Config_Mux_Channel_Select != value)
				{
					_Channel_Config_Mux_Channel_Select = value;

					RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}

		public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
		/// <summary>
		/// Starts false, like the other two enables. The enable/handler pairs below differ only in
		/// the interrupt name that their attributes repeat.
		/// </summary>
		private bool _Conversion_Done_Enable;
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Done")]
		[SortOrder(1000)]
		public virtual bool Conversion_Done_Enable
		{
			get
			{
				return _Conversion_Done_Enable;
			}
			set
			{
				if(_Conversion_Done_Enable != value)
				{
					_Conversion_Done_Enable = value;

					RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}

		public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
		/// <summary>
		/// Starts null. SaveState copies null as it is, and LoadState writes it back through the
		/// setter, which does nothing if the current value is also null.
		/// </summary>
		private string _Conversion_Done_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
		[Category("Interrupts|Conversion Done")]
		[SortOrder(1000)]
		public virtual string Conversion_Done_Handler
		{
			get
			{
				return _Conversion_Done_Handler;
			}
			set
			{
				// String != compares contents, so an equal name held in a different string object
				// is neither stored nor notified.
				if(_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler = value;

					RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}

		public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
		private bool _End_of_Scan_Enable;
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
		[DisplayName("Enable")]
		[Category("Interrupts|End of Scan")]
		[SortOrder(1000)]
		public virtual bool End_of_Scan_Enable
		{
			get
			{
				return _End_of_Scan_Enable;
			}
			set
			{
				if(_End_of_Scan_Enable != value)
				{
					_End_of_Scan_Enable = value;

					RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}

		public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
		private string _End_of_Scan_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
		[Category("Interrupts|End of Scan")]
		[SortOrder(1000)]
		public virtual string End_of_Scan_Handler
		{
			get
			{
				return _End_of_Scan_Handler;
			}
			set
			{
				if(_End_of_Scan_Handler != value)
				{
					_End_of_Scan_Handler = value;

					RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}

		public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
		private bool _Threshold_Comparator_Enable;
		/// <summary>
		/// The attribute's "Threshold Comparator" matches the third second-level handler registered
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
		[DisplayName("Enable")]
		[Category("Interrupts|Threshold Comparator")]
		[SortOrder(1000)]
		public virtual bool Threshold_Comparator_Enable
		{
			get
			{
				return _Threshold_Comparator_Enable;
			}
			set
			{
				if(_Threshold_Comparator_Enable != value)
				{
					_Threshold_Comparator_Enable = value;

					RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}

		public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
		private string _Threshold_Comparator_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
		[Category("Interrupts|Threshold Comparator")]
		[SortOrder(1000)]
		public virtual string Threshold_Comparator_Handler
		{
			get
			{
				return _Threshold_Comparator_Handler;
			}
			set
			{
				if(_Threshold_Comparator_Handler != value)
				{
					_Threshold_Comparator_Handler = value;

					RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}

		#endregion // Properties

		#region Saving/Loading
		/// <summary>
		/// Base state is added before this class's entry. The backing fields are read directly, so
		/// overrides of the virtual properties are not consulted when saving.
		/// </summary>
		protected override void SaveState()
		{
			// Call base
			base.SaveState();

			// Save data
			SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 saveData = new SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1();
			// The enum value itself is stored, not its AppBuilderPin or Description strings.
			saveData.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
			saveData.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
			saveData.Conversion_Done_Enable = this._Conversion_Done_Enable;
			saveData.Conversion_Done_Handler = this._Conversion_Done_Handler;
			saveData.End_of_Scan_Enable = this._End_of_Scan_Enable;
			saveData.End_of_Scan_Handler = this._End_of_Scan_Handler;
			saveData.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
			saveData.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;

			// Keyed by the full name of this base type, not of the concrete subclass, and
			// LoadState looks up the same key.
			this.AddStateObject(typeof(SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base).FullName, saveData);
		}
		/// <summary>
		/// Base state loads first, so the base-class values are in place before these eight
		/// properties are set.
		/// </summary>
		protected override void LoadState()
		{
			// Call base
			base.LoadState();

			// Get data
			SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 loadData = this.GetStateObject(typeof(SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1;
			// The as cast gives null when nothing of this version-1 type is found. Every property
			// then keeps its current value; a fresh object, for example, keeps PB0_0 and the
			// on-demand mode.
			if (loadData == null) { return; }
			// Restored through the virtual setters, so derived overrides run and each changed
			// value raises its notification, in the order the properties appear here.
			this.Control_Start_of_Conversion_Mode = loadData.Control_Start_of_Conversion_Mode;
			this.Channel_Config_Mux_Channel_Select = loadData.Channel_Config_Mux_Channel_Select;
			this.Conversion_Done_Enable = loadData.Conversion_Done_Enable;
			this.Conversion_Done_Handler = loadData.Conversion_Done_Handler;
			this.End_of_Scan_Enable = loadData.End_of_Scan_Enable;
			this.End_of_Scan_Handler = loadData.End_of_Scan_Handler;
			this.Threshold_Comparator_Enable = loadData.Threshold_Comparator_Enable;
			this.Threshold_Comparator_Handler = loadData.Threshold_Comparator_Handler;
		}
		#endregion // Saving/Loading

    }
}
