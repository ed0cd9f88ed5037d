/*
 * Models the CAPSENSE0 peripheral of one device as a set of properties the user can edit and save.
 * There are two enum settings, the conversion start source and the mux channel, plus enable and
 * handler pairs for three interrupts. Each enum member carries an AppBuilderPin attribute that
 * ties the choice to a function name, a value string and, for channels, a pin label. Each setter
 * raises a change notification only when its value changes. SaveState and LoadState copy all eight
 * fields through a data-contract object filed under the base type's full name. The constructor
 * registers the first-level handler CAPSENSE0 with three second-level handlers matching the
 * interrupt attributes.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{

	public abstract class SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base : CAPSENSE_A_v1_1_2
	{
		/// <summary>
		/// These constants supply the names passed to RaisePropertyChanged, and each one equals the
		/// name of the property that uses it.
		/// </summary>
		public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
		public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
		public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
		public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
		public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
		public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
		public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
		public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

		/// <summary>
		/// Every member names the same function, SI32_CAPSENSE_A_set_conversion_start_source, and
		/// passes the member's own number as a string, so Timer_1_Low_Overflow = 3 passes "3".
		/// </summary>
		[PinEnum]
		public enum Control_Start_of_Conversion_Mode_Enum
		{

			/// <summary>
			/// This member is the only one whose attribute carries an extra true argument. Being 0,
			/// it is also the value a fresh field holds before anything is set or loaded.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to CSBUSY")]
			_On_Demand_by_writing_1_to_CSBUSY = 0,

			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "")]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 1,

			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "")]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 2,

			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "")]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 3,

			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "")]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 4,

			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "")]
			[Description("I2C0 Timer Byte 1 Overflow")]
			I2C0_Timer_Byte_1_Overflow = 5,

			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "")]
			[Description("I2C0 Timer Byte 3 Overflow")]
			I2C0_Timer_Byte_3_Overflow = 6,

			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "")]
			[Description("I2C1 Timer Byte 1 Overflow")]
			I2C1_Timer_Byte_1_Overflow = 7,

			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "")]
			[Description("I2C1 Timer Byte 3 Overflow")]
			I2C1_Timer_Byte_3_Overflow = 8
		}

		/// <summary>
		/// The attribute asks for checks that the chosen pin is analog and is skipped.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Channel_Config_Mux_Channel_Select_Enum
		{

			/// <summary>
			/// The value string is one more than the enum number: PB0_0 = 0 passes "1", and PB1_11
			/// = 14 passes "15". Changing a member's number does not change the value the attribute
			/// passes.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0")]
			PB0_0 = 0,

			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1 = 1,

			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2 = 2,

			[Description("PB0.3")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3")]
			PB0_3 = 3,

			[Description("PB0.4")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4")]
			PB0_4 = 4,

			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5 = 5,

			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6 = 6,

			/// <summary>
			/// The pins do not run on: after PB0.6 the list goes to PB1.2, and PB1.4 and PB1.5 are
			/// absent. The enum numbers still go up by one, so PB1_2 is 7 and passes "8".
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2 = 7,

			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3 = 8,

			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6 = 9,

			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7 = 10,

			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8 = 11,

			[Description("PB1.9")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9")]
			PB1_9 = 12,

			[Description("PB1.10")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10")]
			PB1_10 = 13,

			[Description("PB1.11")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11")]
			PB1_11 = 14
		}

		/// <summary>
		/// Defaults are the enum members numbered 0, which are On Demand and PB0_0, with false
		/// enables and null handler names.
		/// </summary>
		private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
		private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
		private bool _Conversion_Done_Enable;
		private string _Conversion_Done_Handler;
		private bool _End_of_Scan_Enable;
		private string _End_of_Scan_Handler;
		private bool _Threshold_Comparator_Enable;
		private string _Threshold_Comparator_Handler;

		/// <summary>
		/// Both enum properties share sort order 100 and the interrupt properties use 1000, so the
		/// two settings sort ahead of the interrupt entries.
		/// </summary>
		[Category("Properties|Control")]
		[DisplayName("Start of Conversion Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
			get
			{
				return _Control_Start_of_Conversion_Mode;
			}
			set
			{
				// Enum comparison is by number, so assigning an undefined number that differs from
				// the current one is still stored and still raises a notification.
				if (_Control_Start_of_Conversion_Mode != value)
				{
					_Control_Start_of_Conversion_Mode = value;
					RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}

		[Category("Properties|Channel Config")]
		[DisplayName("Mux Channel Select")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
			get
			{
				return _Channel_Config_Mux_Channel_Select;
			}
			set
			{
				if (_Channel_Config_Mux_Channel_Select != value)
				{
					_Channel_Config_Mux_Channel_Select = value;
					RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}

		/// <summary>
		/// The pair "CAPSENSE0" and "Conversion Done" repeats the first-level handler name and the
		/// second-level handler name set in the constructor, and the End of Scan and Threshold
		/// Comparator pairs below follow the same pattern.
		/// </summary>
		[Category("Interrupts|Conversion Done")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Conversion_Done_Enable
		{
			get
			{
				return _Conversion_Done_Enable;
			}
			set
			{
				if (_Conversion_Done_Enable != value)
				{
					_Conversion_Done_Enable = value;
					RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
		[Category("Interrupts|Conversion Done")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Conversion_Done_Handler
		{
			get
			{
				return _Conversion_Done_Handler;
			}
			set
			{
				// Handler names compare by string value, so null and an empty string count as
				// different, and switching between them raises a notification.
				if (_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler = value;
					RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
		[Category("Interrupts|End of Scan")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool End_of_Scan_Enable
		{
			get
			{
				return _End_of_Scan_Enable;
			}
			set
			{
				if (_End_of_Scan_Enable != value)
				{
					_End_of_Scan_Enable = value;
					RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|End of Scan")]
		public virtual string End_of_Scan_Handler
		{
			get
			{
				return _End_of_Scan_Handler;
			}
			set
			{
				if (_End_of_Scan_Handler != value)
				{
					_End_of_Scan_Handler = value;
					RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
		[Category("Interrupts|Threshold Comparator")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Threshold_Comparator_Enable
		{
			get
			{
				return _Threshold_Comparator_Enable;
			}
			set
			{
				if (_Threshold_Comparator_Enable != value)
				{
					_Threshold_Comparator_Enable = value;
					RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Threshold Comparator")]
		public virtual string Threshold_Comparator_Handler
		{
			get
			{
				return _Threshold_Comparator_Handler;
			}
			set
			{
				if (_Threshold_Comparator_Handler != value)
				{
					_Threshold_Comparator_Handler = value;
					RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}

		protected override void SaveState()
		{
			// The base state is saved first, and then this class adds one entry holding all eight
			// values.
			base.SaveState();
			SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = new SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();

			// The two enums are stored as their nested enum types, so the saved data depends on
			// those types and their member names.
			serializableObjectV1.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
			serializableObjectV1.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
			serializableObjectV1.Conversion_Done_Enable = _Conversion_Done_Enable;
			serializableObjectV1.Conversion_Done_Handler = _Conversion_Done_Handler;
			serializableObjectV1.End_of_Scan_Enable = _End_of_Scan_Enable;
			serializableObjectV1.End_of_Scan_Handler = _End_of_Scan_Handler;
			serializableObjectV1.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
			serializableObjectV1.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;

			// The key is the abstract base's full name, not the runtime type, so every subclass
			// saves and loads under this same key.
			AddStateObject(typeof(SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base).FullName, serializableObjectV1);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The result is null when the key is missing or the stored object is of another type.
			SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = GetStateObject(typeof(SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
			if (serializableObjectV1 == null)
			{
				// With no usable entry, every property keeps its current value and no notification
				// is raised.
				return;
			}
			// Assignment goes through the setters, in the same order as in SaveState, so each
			// value that differs from the current one raises its own notification.
			Control_Start_of_Conversion_Mode = serializableObjectV1.Control_Start_of_Conversion_Mode;
			Channel_Config_Mux_Channel_Select = serializableObjectV1.Channel_Config_Mux_Channel_Select;
			Conversion_Done_Enable = serializableObjectV1.Conversion_Done_Enable;
			Conversion_Done_Handler = serializableObjectV1.Conversion_Done_Handler;
			End_of_Scan_Enable = serializableObjectV1.End_of_Scan_Enable;
			End_of_Scan_Handler = serializableObjectV1.End_of_Scan_Handler;
			Threshold_Comparator_Enable = serializableObjectV1.Threshold_Comparator_Enable;
			Threshold_Comparator_Handler = serializableObjectV1.Threshold_Comparator_Handler;
		}

		public SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base()
		{
			// The first settings match the AES model in the same folder: priority 0, revision "A",
			// and a base pointer name built from the peripheral name.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CAPSENSE_0";
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "CAPSENSE0";
			firstLevelInterruptHandler.Function = "CAPSENSE0_IRQHandler";
			// Each second-level handler gets a display name, a default function name and false. It
			// then gets one pending-check function, one enabled-check function, and the names of
			// the functions that disable and enable it.
			InterruptHandler item = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
			item.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "");
			item.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "");
			item.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
			item.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			// Reassigning `item` starts a new handler object, so the Conversion Done handler,
			// already attached, is not changed by these lines.
			item = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
			item.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "");
			item.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "");
			item.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
			item.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			item = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
			item.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "");
			// These function names drop the word "interrupt" used by the other two handlers; they
			// are plain strings and nothing in this constructor checks them.
			item.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "");
			item.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
			item.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			// The first-level handler is registered only after all three second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
	}

	public class SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2 : SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base
	{
		/// <summary>
		/// The name "CAPSENSE0" matches the first-level interrupt handler name, and the descriptor
		/// is a static shared by every instance.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2));
		public static PeripheralInfo Info => infoStatic;

		public override void Validate()
		{
			// Adds no checks of its own, so any rules on the mux pin's analog and skip settings
			// come only from the base class.
			base.Validate();
		}

		public SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2()
		{
			base.PeripheralTypeInfo = Info;
			// This call comes after the base constructor has registered the interrupts and after
			// PeripheralTypeInfo is assigned.
			ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				// The constant name leaves out the namespace, unlike the full-name key used in
				// SaveState, and the empty setter lets deserialization write without changing it.
				return "SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				// Always returns 1, and the empty setter drops any stored version, so loaded data
				// cannot change this value.
				return 1;
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds the nested enum type of the base class, matching the field it is copied from in
		/// SaveState.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
		[DataMember]
		public bool Conversion_Done_Enable { get; set; }
		[DataMember]
		public string Conversion_Done_Handler { get; set; }
		[DataMember]
		public bool End_of_Scan_Enable { get; set; }
		[DataMember]
		public string End_of_Scan_Handler { get; set; }
		[DataMember]
		public bool Threshold_Comparator_Enable { get; set; }
		[DataMember]
		public string Threshold_Comparator_Handler { get; set; }
	}
}
