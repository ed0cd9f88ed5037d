/*
 * Models the CAPSENSE0 peripheral of one device as an editable, saveable component. It holds two
 * enum settings, the conversion start source and the mux input pin, plus an enable flag and a
 * handler name for each of three interrupts. Each enum member carries an attribute that pairs a
 * driver function name with the value passed to it. Setters raise change notifications only on
 * real changes. SaveState and LoadState move all eight values through a versioned data-contract
 * object under a fixed key. The constructor registers one first-level interrupt with three
 * second-level handlers, and the concrete subclass adds a shared static descriptor.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	/// <summary>
	/// Extends the common CAPSENSE_A model with device-specific choices for start source and mux
	/// pin, and with interrupt settings for this device.
	/// </summary>
	public abstract class SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CAPSENSE_A_v1_1_2
	{
		#region Properties
		public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
		/// <summary>
		/// default of an enum is the member with value 0, which is the first declared member. Here
		/// that is _On_Demand_by_writing_1_to_CSBUSY, whose attribute carries "0".
		/// </summary>
		private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode = default(Control_Start_of_Conversion_Mode_Enum);
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Start of Conversion Mode")]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
			get { return _Control_Start_of_Conversion_Mode; }
			set
			{
				if (_Control_Start_of_Conversion_Mode != value)
				{
					_Control_Start_of_Conversion_Mode = value;
					RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Same compare-then-notify setter pattern as the other properties; only a differing value
		/// is stored and announced.
		/// </summary>
		public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
		/// <summary>
		/// Defaults to PB0_0, the first declared member. Its attribute carries "1", not "0",
		/// because mux strings start at 1.
		/// </summary>
		private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select = default(Channel_Config_Mux_Channel_Select_Enum);
		[SortOrder(100)]
		[Category("Properties|Channel Config")]
		[DisplayName("Mux Channel Select")]
		public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
			get { return _Channel_Config_Mux_Channel_Select; }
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
		/// The three interrupt pairs share the category, enable and handler pattern. The strings in
		/// the attribute match the name and label the constructor gives the first-level and
		/// second-level handlers.
		/// </summary>
		public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
		private bool _Conversion_Done_Enable = false;
		[SortOrder(1000)]
		[Category("Interrupts|Conversion Done")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
		[DisplayName("Enable")]
		public virtual bool Conversion_Done_Enable
		{
			get { return _Conversion_Done_Enable; }
			set
			{
				if (_Conversion_Done_Enable != value)
				{
					_Conversion_Done_Enable = value;
					RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}

		public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
		/// <summary>
		/// Starts as null; the setter accepts any string without checking it.
		/// </summary>
		private string _Conversion_Done_Handler = default(string);
		[SortOrder(1000)]
		[Category("Interrupts|Conversion Done")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
		[DisplayName("Handler")]
		public virtual string Conversion_Done_Handler
		{
			get { return _Conversion_Done_Handler; }
			set
			{
				if (_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler = value;
					RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}

		public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
		private bool _End_of_Scan_Enable = false;
		[SortOrder(1000)]
		[Category("Interrupts|End of Scan")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
		[DisplayName("Enable")]
		public virtual bool End_of_Scan_Enable
		{
			get { return _End_of_Scan_Enable; }
			set
			{
				if (_End_of_Scan_Enable != value)
				{
					_End_of_Scan_Enable = value;
					RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}

		public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
		private string _End_of_Scan_Handler = default(string);
		[SortOrder(1000)]
		[Category("Interrupts|End of Scan")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
		[DisplayName("Handler")]
		public virtual string End_of_Scan_Handler
		{
			get { return _End_of_Scan_Handler; }
			set
			{
				if (_End_of_Scan_Handler != value)
				{
					_End_of_Scan_Handler = value;
					RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}

		public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
		private bool _Threshold_Comparator_Enable = false;
		[SortOrder(1000)]
		[Category("Interrupts|Threshold Comparator")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
		[DisplayName("Enable")]
		public virtual bool Threshold_Comparator_Enable
		{
			get { return _Threshold_Comparator_Enable; }
			set
			{
				if (_Threshold_Comparator_Enable != value)
				{
					_Threshold_Comparator_Enable = value;
					RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}

		public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
		private string _Threshold_Comparator_Handler = default(string);
		[SortOrder(1000)]
		[Category("Interrupts|Threshold Comparator")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
		[DisplayName("Handler")]
		public virtual string Threshold_Comparator_Handler
		{
			get { return _Threshold_Comparator_Handler; }
			set
			{
				if (_Threshold_Comparator_Handler != value)
				{
					_Threshold_Comparator_Handler = value;
					RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}

		#endregion
		#region Component Overrides
		/// <summary>
		/// The base state is saved first, then all eight backing fields are saved under the full
		/// name of this abstract type. This is the same key that LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
			serializableObject.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
			serializableObject.Conversion_Done_Enable = this._Conversion_Done_Enable;
			serializableObject.Conversion_Done_Handler = this._Conversion_Done_Handler;
			serializableObject.End_of_Scan_Enable = this._End_of_Scan_Enable;
			serializableObject.End_of_Scan_Handler = this._End_of_Scan_Handler;
			serializableObject.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
			serializableObject.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;

			AddStateObject(typeof(SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Returns with nothing changed when no object of this type is stored under the key,
		/// because the `as` cast yields null. Otherwise each value is assigned through its
		/// property, so only values that differ raise notifications.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
			if (serializableObject == null)
			{
				return;
			}
			// Assignment order follows the property order: the two enums first, then the three
			// interrupt pairs.
			Control_Start_of_Conversion_Mode = serializableObject.Control_Start_of_Conversion_Mode;
			Channel_Config_Mux_Channel_Select = serializableObject.Channel_Config_Mux_Channel_Select;
			Conversion_Done_Enable = serializableObject.Conversion_Done_Enable;
			Conversion_Done_Handler = serializableObject.Conversion_Done_Handler;
			End_of_Scan_Enable = serializableObject.End_of_Scan_Enable;
			End_of_Scan_Handler = serializableObject.End_of_Scan_Handler;
			Threshold_Comparator_Enable = serializableObject.Threshold_Comparator_Enable;
			Threshold_Comparator_Handler = serializableObject.Threshold_Comparator_Handler;
		}
		#endregion
		#region Constructor
		/// <summary>
		/// Builds one first-level handler named CAPSENSE0 and attaches three second-level handlers
		/// in order: Conversion Done, End of Scan and Threshold Comparator. The first-level handler
		/// is registered only after all three are attached.
		/// </summary>
		public SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = @"A";
			BasePtrAddress = @"SI32_CAPSENSE_0";
			FirstLevelInterruptHandler interruptHandler0 = new FirstLevelInterruptHandler(this);
			interruptHandler0.Name = @"CAPSENSE0";
			interruptHandler0.Function = @"CAPSENSE0_IRQHandler";
			// The label string "Conversion Done" is the same one the Conversion_Done attributes
			// use. The false argument is the same for all three second-level handlers.
			InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler(@"Conversion Done", @"CAPSENSE0_conv_complete_handler", false);
			secondLevelInterruptHandler0.AddPendingCheckFunction(@"SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", @"", -1);
			secondLevelInterruptHandler0.AddEnabledCheckFunction(@"SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", @"", -1);
			secondLevelInterruptHandler0.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_conversion_done_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_conversion_done_interrupt";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
			// The variable is reused; the previous handler is already attached, so replacing the
			// reference does not lose it.
			secondLevelInterruptHandler0 = new InterruptHandler(@"End of Scan", @"CAPSENSE0_scan_done_handler", false);
			secondLevelInterruptHandler0.AddPendingCheckFunction(@"SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", @"", -1);
			secondLevelInterruptHandler0.AddEnabledCheckFunction(@"SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", @"", -1);
			secondLevelInterruptHandler0.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
			// The last of the three second-level handlers; its check and switch function names are
			// set the same way as the other two.
			secondLevelInterruptHandler0 = new InterruptHandler(@"Threshold Comparator", @"CAPSENSE0_thresh_compare_handler", false);
			secondLevelInterruptHandler0.AddPendingCheckFunction(@"SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", @"", -1);
			secondLevelInterruptHandler0.AddEnabledCheckFunction(@"SI32_CAPSENSE_A_is_threshold_compare_enabled", @"", -1);
			secondLevelInterruptHandler0.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_threshold_compare";
			secondLevelInterruptHandler0.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_threshold_compare";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
			AddFirstLevelInterruptHandler(interruptHandler0);
		}
		#endregion

		#region Enums
		/// <summary>
		/// Each member's attribute names the same function and a value string that equals the
		/// member's position: Timer_1_High_Overflow is the fifth member, index 4, and carries "4".
		/// Only the first member passes true as the last argument.
		/// </summary>
		[PinEnum]
		public enum Control_Start_of_Conversion_Mode_Enum
		{
			[Description(@"""On Demand"" by writing 1 to CSBUSY"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_CSBUSY,
			[Description(@"Timer 0 Low Overflow"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
			Timer_0_Low_Overflow,
			[Description(@"Timer 0 High Overflow"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
			Timer_0_High_Overflow,
			[Description(@"Timer 1 Low Overflow"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
			Timer_1_Low_Overflow,
			[Description(@"Timer 1 High Overflow"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
			Timer_1_High_Overflow,
			[Description(@"I2C0 Timer Byte 1 Overflow"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
			I2C0_Timer_Byte_1_Overflow,
			[Description(@"I2C0 Timer Byte 3 Overflow"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
			I2C0_Timer_Byte_3_Overflow,
			[Description(@"I2C1 Timer Byte 1 Overflow"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
			I2C1_Timer_Byte_1_Overflow,
			[Description(@"I2C1 Timer Byte 3 Overflow"), AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
			I2C1_Timer_Byte_3_Overflow,
		}
		/// <summary>
		/// Every member passes a value string one higher than its index and the matching pin name.
		/// For example, PB1_2 is the eighth member, index 7, and carries "8" and "PB1.2". Only the
		/// fifteen pins listed here can be selected.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=(PinIOMode)0, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Channel_Config_Mux_Channel_Select_Enum
		{
			[Description(@"PB0.0"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0", false)]
			PB0_0,
			[Description(@"PB0.1"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1", false)]
			PB0_1,
			[Description(@"PB0.2"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2", false)]
			PB0_2,
			[Description(@"PB0.3"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3", false)]
			PB0_3,
			[Description(@"PB0.4"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4", false)]
			PB0_4,
			[Description(@"PB0.5"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5", false)]
			PB0_5,
			[Description(@"PB0.6"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6", false)]
			PB0_6,
			[Description(@"PB1.2"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2", false)]
			PB1_2,
			[Description(@"PB1.3"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3", false)]
			PB1_3,
			[Description(@"PB1.6"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6", false)]
			PB1_6,
			[Description(@"PB1.7"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7", false)]
			PB1_7,
			[Description(@"PB1.8"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8", false)]
			PB1_8,
			[Description(@"PB1.9"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9", false)]
			PB1_9,
			[Description(@"PB1.10"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10", false)]
			PB1_10,
			[Description(@"PB1.11"), AppBuilderPin(@"SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11", false)]
			PB1_11,
		}
		#endregion
	}
	public class SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2 : SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once and shared by every instance; the constructor assigns it to
		/// PeripheralTypeInfo.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(@"CAPSENSE0", @"CAPSENSE", @"Analog", typeof(SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#region Validation
		/// <summary>
		/// Adds no checks of its own beyond those in the base classes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		#region Constructor
		/// <summary>
		/// Runs the base constructor first, which sets up interrupt wiring, then assigns the type
		/// descriptor and calls ExpandBaseSignals, in that order.
		/// </summary>
		public SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
	}
	#region Serializable Object to Save and Load Component State
	/// <summary>
	/// A versioned snapshot of the eight settings. Name and Version have fixed getters and empty
	/// setters, so values read during deserialization are ignored.
	/// </summary>
	[DataContract]
	public class SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return @"SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		/// <summary>
		/// The enum fields use the nested types of the base class. Data-contract serialization
		/// writes enum values by member name, so renaming a member changes how stored values are
		/// matched.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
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
	#endregion
}
