/*
 * Holds the CAPSENSE0 settings for this device: a start-of-conversion source, an input mux
 * channel, and an enable flag plus handler name for each of three interrupts (conversion done, end
 * of scan and threshold comparator). Both choice settings are enums whose members carry
 * AppBuilderPin attributes giving a function name and a value string, so choosing a member chooses
 * that pair. Every setter stores and notifies only on a real change. SaveState and LoadState move
 * all eight values through a version 1 serializable object keyed by this base type's full name.
 * The constructor fixes the revision and base pointer and builds the interrupt handler tree.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	public abstract class SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base : CAPSENSE_A_v1_1_0
	{	
		/// <summary>
		/// XML name for <see cref="Control_Start_of_Conversion_Mode" />
		/// </summary>
		public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";

		/// <summary>
		/// Enumeration type for <see cref="Control_Start_of_Conversion_Mode"/>.
		/// </summary>
		[PinEnum()]
		public enum Control_Start_of_Conversion_Mode_Enum
		{
			/// <summary>
			/// Every member names the same function, SI32_CAPSENSE_A_set_conversion_start_source.
			/// Each member's value string equals its position, from "0" here to "8" on the last
			/// member, so reordering or inserting members breaks that match.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","0",1,"",true)]
			[Description("\"On Demand\" by writing 1 to CSBUSY")]
			_On_Demand_by_writing_1_to_CSBUSY,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","1",1,"",false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","2",1,"",false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","3",1,"",false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","4",1,"",false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","5",1,"",false)]
			[Description("I2C0 Timer Byte 1 Overflow")]
			I2C0_Timer_Byte_1_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","6",1,"",false)]
			[Description("I2C0 Timer Byte 3 Overflow")]
			I2C0_Timer_Byte_3_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","7",1,"",false)]
			[Description("I2C1 Timer Byte 1 Overflow")]
			I2C1_Timer_Byte_1_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","8",1,"",false)]
			[Description("I2C1 Timer Byte 3 Overflow")]
			I2C1_Timer_Byte_3_Overflow,
		}

		/// <summary>
		/// When unassigned, this field holds the zero member, _On_Demand_by_writing_1_to_CSBUSY.
		/// That is the only member of its enum whose last AppBuilderPin argument is true.
		/// </summary>
		private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
		[DisplayName("Start of Conversion Mode")]
		[Category("Properties|Control")]
		[SortOrder(100)]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
			get { return _Control_Start_of_Conversion_Mode; }
			set
			{
				// Equal values are ignored, so a repeated assignment, such as LoadState restoring
				// an unchanged value, raises no notice.
				if (_Control_Start_of_Conversion_Mode != value)
				{					
						_Control_Start_of_Conversion_Mode = value;
						RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}

		/// <summary>
		/// XML name for <see cref="Channel_Config_Mux_Channel_Select" />
		/// </summary>
		public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";

		/// <summary>
		/// Enumeration type for <see cref="Channel_Config_Mux_Channel_Select"/>.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped=true)]
		public enum Channel_Config_Mux_Channel_Select_Enum
		{
			/// <summary>
			/// Here the value string again equals the position, "0" to "15", and both the fourth
			/// argument and Description give the pin name. For example, PB1_13 is the eleventh
			/// member, has value "10" and names pin PB1.13, with the underscore in the member name
			/// written as a dot.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","0",1,"PB0.1",true)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","1",1,"PB0.2",false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","2",1,"PB0.3",false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","3",1,"PB0.4",false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","4",1,"PB0.5",false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","5",1,"PB0.6",false)]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","6",1,"PB0.7",false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","7",1,"PB0.8",false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","8",1,"PB1.7",false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","9",1,"PB1.8",false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","10",1,"PB1.13",false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","11",1,"PB1.14",false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","12",1,"PB1.15",false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","13",1,"PB2.0",false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","14",1,"PB2.1",false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux","15",1,"PB2.2",false)]
			[Description("PB2.2")]
			PB2_2,
		}

		/// <summary>
		/// Starts at PB0_1, the zero member and the only mux member whose last AppBuilderPin
		/// argument is true.
		/// </summary>
		private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
		[DisplayName("Mux Channel Select")]
		[Category("Properties|Channel Config")]
		[SortOrder(100)]
		public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
			get { return _Channel_Config_Mux_Channel_Select; }
			set
			{
				// As with the conversion mode, an equal value is ignored and raises no notice.
				if (_Channel_Config_Mux_Channel_Select != value)
				{					
						_Channel_Config_Mux_Channel_Select = value;
						RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}
		public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
		private bool _Conversion_Done_Enable;
		/// <summary>
		/// The strings in this attribute, CAPSENSE0 and Conversion Done, are the same text as the
		/// peripheral name and the name of the matching second-level handler built in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CAPSENSE0","Conversion Done")]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Done")]
		[SortOrder(1000)]
		public virtual bool Conversion_Done_Enable
		{
			get { return _Conversion_Done_Enable; }
			set 
			{
				// Only a real change from false to true or back raises the notice.
				if (_Conversion_Done_Enable != value)
				{					
					_Conversion_Done_Enable = value;
					RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}

		/// <summary>
		/// XML name for <see cref="Conversion_Done_Handler" />
		/// </summary>
		public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";

		private string _Conversion_Done_Handler;
		/// <summary>
		/// Gets or sets the value of 'Conversion_Done_Handler'.
		/// </summary>
		/// <value>This is displayed in the Interrupts|Conversion Done category.</value>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0","Conversion Done")]
		[Category("Interrupts|Conversion Done")]
		[SortOrder(1000)]
		public virtual string Conversion_Done_Handler
		{
			get {return _Conversion_Done_Handler;}
			set
			{
				// Strings compare by contents, so assigning an equal string is ignored. Null and
				// empty count as different values.
				if (_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler = value;
					RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}
		public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
		private bool _End_of_Scan_Enable;
		/// <summary>
		/// Paired by the same text with the End of Scan second-level handler built in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CAPSENSE0","End of Scan")]
		[DisplayName("Enable")]
		[Category("Interrupts|End of Scan")]
		[SortOrder(1000)]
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

		/// <summary>
		/// XML name for <see cref="End_of_Scan_Handler" />
		/// </summary>
		public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";

		private string _End_of_Scan_Handler;
		/// <summary>
		/// Gets or sets the value of 'End_of_Scan_Handler'.
		/// </summary>
		/// <value>This is displayed in the Interrupts|End of Scan category.</value>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0","End of Scan")]
		[Category("Interrupts|End of Scan")]
		[SortOrder(1000)]
		public virtual string End_of_Scan_Handler
		{
			get {return _End_of_Scan_Handler;}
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
		private bool _Threshold_Comparator_Enable;
		/// <summary>
		/// Paired by the same text with the Threshold Comparator second-level handler built in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CAPSENSE0","Threshold Comparator")]
		[DisplayName("Enable")]
		[Category("Interrupts|Threshold Comparator")]
		[SortOrder(1000)]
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

		/// <summary>
		/// XML name for <see cref="Threshold_Comparator_Handler" />
		/// </summary>
		public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

		private string _Threshold_Comparator_Handler;
		/// <summary>
		/// Gets or sets the value of 'Threshold_Comparator_Handler'.
		/// </summary>
		/// <value>This is displayed in the Interrupts|Threshold Comparator category.</value>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0","Threshold Comparator")]
		[Category("Interrupts|Threshold Comparator")]
		[SortOrder(1000)]
		public virtual string Threshold_Comparator_Handler
		{
			get {return _Threshold_Comparator_Handler;}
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
			// The inherited state is saved first, and then this layer's eight values are added
			// under their own key.
			base.SaveState();
			var serializableObject = new SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base_SerializableObjectV1();
			// The fields are read directly rather than through the properties, so saving raises no
			// change notices.
			serializableObject.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
			serializableObject.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
			serializableObject.Conversion_Done_Enable = _Conversion_Done_Enable;
			serializableObject.Conversion_Done_Handler = _Conversion_Done_Handler;
			serializableObject.End_of_Scan_Enable = _End_of_Scan_Enable;
			serializableObject.End_of_Scan_Handler = _End_of_Scan_Handler;
			serializableObject.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
			serializableObject.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
			// The key is the full name of this base type, not of the concrete subclass, so
			// LoadState finds the entry under the same key whichever subclass saved it.
			AddStateObject(typeof(SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base).FullName,serializableObject);
		}

		protected override void LoadState()
		{			
			// The inherited state is restored before this layer's values, which mirrors the order
			// used in SaveState.
			base.LoadState();

			// The as cast gives null when nothing is stored under the key or the entry is of
			// another type. The method then returns and all eight properties keep their current
			// values, for example the zero enum members, false and null on a fresh instance.
			var serializableObject = GetStateObject(typeof(SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base_SerializableObjectV1;
			if (serializableObject == null)
				return;
			// Restoring through the setters means each value that differs from the current one
			// raises its change notice, while values equal to the current ones stay silent.
			Control_Start_of_Conversion_Mode = serializableObject.Control_Start_of_Conversion_Mode;
			Channel_Config_Mux_Channel_Select = serializableObject.Channel_Config_Mux_Channel_Select;
			Conversion_Done_Enable = serializableObject.Conversion_Done_Enable;
			Conversion_Done_Handler = serializableObject.Conversion_Done_Handler;
			End_of_Scan_Enable = serializableObject.End_of_Scan_Enable;
			End_of_Scan_Handler = serializableObject.End_of_Scan_Handler;
			Threshold_Comparator_Enable = serializableObject.Threshold_Comparator_Enable;
			Threshold_Comparator_Handler = serializableObject.Threshold_Comparator_Handler;
		}
		public SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base()
		{			
			InitializationPriority = 0;
			Revision="A";
			BasePtrAddress = "SI32_CAPSENSE_0";

		// First Level Interrupt Handlers
			var handler = new FirstLevelInterruptHandler(this) { Name = "CAPSENSE0", Function="CAPSENSE0_IRQHandler" };

		// Second Level Interrupt Handlers
			{
			// Each second-level handler sits in its own brace block so the local name handlers can
			// be declared again. Its first argument matches the interrupt name used in the
			// property attributes above.
			var handlers = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
			handlers.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending","");			
			handlers.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled","");			
			handlers.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";			
			handlers.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";			

			handler.AddSecondLevelHandlers(new[] { handlers });
			}
			{
			// Built the same way, with its own pending check, enabled check, enable and disable
			// function names for the end-of-scan interrupt.
			var handlers = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
			handlers.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending","");			
			handlers.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled","");			
			handlers.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";			
			handlers.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";			

			handler.AddSecondLevelHandlers(new[] { handlers });
			}
			{
			// Built the same way for the threshold comparator. Its name matches the Threshold
			// Comparator attributes on the properties.
			var handlers = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
			handlers.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending","");			
			handlers.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled","");			
			handlers.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";			
			handlers.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";			

			handler.AddSecondLevelHandlers(new[] { handlers });
			}
			// Registered only after all three second-level handlers have been attached.
			AddFirstLevelInterruptHandler(handler);
		}
	}
}
