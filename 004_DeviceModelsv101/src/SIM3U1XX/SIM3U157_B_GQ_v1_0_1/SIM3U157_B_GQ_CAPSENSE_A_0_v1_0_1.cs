/*
 * Models the CAPSENSE0 peripheral of this device in two classes: an abstract base that holds its
 * settings, and a concrete class that only attaches the shared PeripheralInfo. The base exposes a
 * start-of-conversion source and a mux channel. Both are chosen from nested enums whose members
 * carry an AppBuilderPin attribute naming a SI32_CAPSENSE_A function and a value string. The base
 * also holds an enable flag and a handler name for each of three interrupts. Setters call
 * RaisePropertyChanged only on change, and SaveState and LoadState move all eight values through a
 * version-1 serializable object keyed by the base type's full name.
 */
using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	//============================================================================
	//! Peripheral A
	public abstract class SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base : 
		Common.Peripherals.CAPSENSE_A_v1_0_1
	{
		/// <summary>
		/// Each constant holds the same text as the property it names, and it is the only argument
		/// that property's setter gives RaisePropertyChanged.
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
		/// Unset enum fields start at 0, so a new object has _On_Demand_by_writing_1_to_CSBUSY and
		/// PB0_1 selected; the flags start false and the handler names start null.
		/// </summary>
		private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
		private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
		private bool _Conversion_Done_Enable;
		private String _Conversion_Done_Handler;
		private bool _End_of_Scan_Enable;
		private String _End_of_Scan_Handler;
		private bool _Threshold_Comparator_Enable;
		private String _Threshold_Comparator_Handler;


		/// <summary>
		/// Both configuration properties use sort order 100 and a Properties category, while the
		/// interrupt properties use 1000 and an Interrupts category.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|Control")]
		[DisplayName(@"Start of Conversion Mode")]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode 
		{
			get 
			{
				return _Control_Start_of_Conversion_Mode;
			}
				
			set
			{
				// Enum values compare by their underlying number, so choosing
				// Timer_0_High_Overflow (2) when 2 is already set stores nothing and raises no
				// change.
				if (_Control_Start_of_Conversion_Mode != value)
				{
					_Control_Start_of_Conversion_Mode = value;
					this.RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}

		[Category(@"Properties|Channel Config")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName(@"Mux Channel Select")]
		public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select 
		{
			get 
			{
				return _Channel_Config_Mux_Channel_Select;
			}
				
			set
			{
				// A new mux choice such as PB1_13 stores underlying value 10, which is the same
				// text as that member's AppBuilderPin value argument.
				if (_Channel_Config_Mux_Channel_Select != value)
				{
					_Channel_Config_Mux_Channel_Select = value;
					this.RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}
		#region "Conversion Done"
		
		/// <summary>
		/// The "CAPSENSE0" and "Conversion Done" attribute strings are the same as the first-level
		/// handler name and this interrupt's InterruptHandler name in the constructor; the End of
		/// Scan and Threshold Comparator pairs follow the same pattern.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Conversion Done")]
		[DisplayName(@"Enable")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0","Conversion Done")]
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
					this.RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Conversion Done")]
		[DisplayName(@"Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
		public virtual String Conversion_Done_Handler 
		{
			get 
			{
				return _Conversion_Done_Handler;
			}
				
			set
			{
				// Strings compare by value, so null and an empty handler name count as different.
				if (_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler = value;
					this.RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}
		#endregion "Conversion Done"
		#region "End of Scan"
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|End of Scan")]
		[DisplayName(@"Enable")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0","End of Scan")]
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
					this.RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|End of Scan")]
		[DisplayName(@"Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
		public virtual String End_of_Scan_Handler 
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
					this.RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}
		#endregion "End of Scan"
		#region "Threshold Comparator"
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Threshold Comparator")]
		[DisplayName(@"Enable")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0","Threshold Comparator")]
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
					this.RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Threshold Comparator")]
		[DisplayName(@"Handler")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
		public virtual String Threshold_Comparator_Handler 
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
					this.RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}
		#endregion "Threshold Comparator"


		#region "XML Serialization"

		protected override void SaveState()
		{
			// The inherited state is saved first; this type's block then copies all eight backing
			// fields directly, without going through the setters.
			base.SaveState();

			SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 obj
				= new SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();

			obj.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;

			obj.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;

			obj.Conversion_Done_Enable = _Conversion_Done_Enable;

			obj.Conversion_Done_Handler = _Conversion_Done_Handler;

			obj.End_of_Scan_Enable = _End_of_Scan_Enable;

			obj.End_of_Scan_Handler = _End_of_Scan_Handler;

			obj.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;

			obj.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;

			// The key uses typeof of the base class rather than GetType(), so the concrete
			// subclass saves and loads under this one name.
			this.AddStateObject(typeof(SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 obj =
					this.GetStateObject(typeof(SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base).FullName)
					as SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;

			// The as cast yields null when the key is missing or holds another type; in that case
			// every property keeps its current value.
			if (null == obj)
			{
				return;
			}

			// Restoring through the properties calls RaisePropertyChanged for each value that
			// differs and lets overrides of the virtual setters run; a loaded null handler name
			// replaces a current non-null one.
			Control_Start_of_Conversion_Mode =  obj.Control_Start_of_Conversion_Mode;

			Channel_Config_Mux_Channel_Select =  obj.Channel_Config_Mux_Channel_Select;

			Conversion_Done_Enable =  obj.Conversion_Done_Enable;

			Conversion_Done_Handler =  obj.Conversion_Done_Handler;

			End_of_Scan_Enable =  obj.End_of_Scan_Enable;

			End_of_Scan_Handler =  obj.End_of_Scan_Handler;

			Threshold_Comparator_Enable =  obj.Threshold_Comparator_Enable;

			Threshold_Comparator_Handler =  obj.Threshold_Comparator_Handler;

		}
		#endregion XML Serialization

		public SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base()
		{
			// Fixed identity values for this instance: priority 0, revision "A" and the base
			// pointer name.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CAPSENSE_0";

				// One first-level handler, CAPSENSE0 with function CAPSENSE0_IRQHandler, collects
				// all three second-level handlers before it is registered at the end of the
				// constructor.
				FirstLevelInterruptHandler firstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
				firstLevelInterruptHandler_0.Name = "CAPSENSE0";
				firstLevelInterruptHandler_0.Function = "CAPSENSE0_IRQHandler";


					
				// Each second-level handler gets a pending-check function, an enabled-check
				// function and the names of its disable and enable functions, and is then wrapped
				// in a one-element array and attached.
				InterruptHandler secondLevelInterruptHandler_0 = 
				new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
				
				secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");
				secondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
				secondLevelInterruptHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
				secondLevelInterruptHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";

				firstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler_0 });
					
				 // Reassigning the local does not affect the Conversion Done handler already
				 // attached, because the array passed earlier holds its own reference.
				 secondLevelInterruptHandler_0 = 
				new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
				
				secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");
				secondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
				secondLevelInterruptHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
				secondLevelInterruptHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";

				firstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler_0 });
					
				 secondLevelInterruptHandler_0 = 
				new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
				
				secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");
				secondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled");
				secondLevelInterruptHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
				secondLevelInterruptHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";

				firstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler_0 });

			// Registration happens once, after all three second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_0);
		}

		/// <summary>
		/// Each member's underlying number equals the value string in its AppBuilderPin attribute;
		/// for example Timer_1_Low_Overflow is 3 and names "3" with
		/// SI32_CAPSENSE_A_set_conversion_start_source. Only member 0, the default, has the extra
		/// true argument.
		/// </summary>
		[PinEnum]
		public enum Control_Start_of_Conversion_Mode_Enum
		{
			/// <summary>
			/// In a verbatim string a doubled quote gives one quote character, so the shown
			/// description starts with On Demand in quotation marks.
			/// </summary>
			[Description(@"""On Demand"" by writing 1 to CSBUSY")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, @"", true)]
			_On_Demand_by_writing_1_to_CSBUSY = 0,
			[Description(@"Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, @"")]
			Timer_0_Low_Overflow = 1,
			[Description(@"Timer 0 High Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, @"")]
			Timer_0_High_Overflow = 2,
			[Description(@"Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, @"")]
			Timer_1_Low_Overflow = 3,
			[Description(@"Timer 1 High Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, @"")]
			Timer_1_High_Overflow = 4,
			[Description(@"I2C0 Timer Byte 1 Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, @"")]
			I2C0_Timer_Byte_1_Overflow = 5,
			[Description(@"I2C0 Timer Byte 3 Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, @"")]
			I2C0_Timer_Byte_3_Overflow = 6,
			[Description(@"I2C1 Timer Byte 1 Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, @"")]
			I2C1_Timer_Byte_1_Overflow = 7,
			[Description(@"I2C1 Timer Byte 3 Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, @"")]
			I2C1_Timer_Byte_3_Overflow = 8
		}

		/// <summary>
		/// The channel must be an analog pin; the attribute also asks validation to check
		/// that the pin is skipped.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Channel_Config_Mux_Channel_Select_Enum
		{
			/// <summary>
			/// Mux values run from 0 to 15 in member order, but the pins are not contiguous: PB0.1
			/// to PB0.8 take 0 to 7, PB1.7 is 8, PB1.8 is 9, PB1.13 to PB1.15 are 10 to 12, and
			/// PB2.0 to PB2.2 are 13 to 15. Member names use an underscore where the description
			/// and label use a dot.
			/// </summary>
			[Description(@"PB0.1")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, @"PB0.1", true)]
			PB0_1 = 0,
			[Description(@"PB0.2")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, @"PB0.2")]
			PB0_2 = 1,
			[Description(@"PB0.3")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, @"PB0.3")]
			PB0_3 = 2,
			[Description(@"PB0.4")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, @"PB0.4")]
			PB0_4 = 3,
			[Description(@"PB0.5")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, @"PB0.5")]
			PB0_5 = 4,
			[Description(@"PB0.6")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, @"PB0.6")]
			PB0_6 = 5,
			[Description(@"PB0.7")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, @"PB0.7")]
			PB0_7 = 6,
			[Description(@"PB0.8")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, @"PB0.8")]
			PB0_8 = 7,
			[Description(@"PB1.7")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, @"PB1.7")]
			PB1_7 = 8,
			[Description(@"PB1.8")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, @"PB1.8")]
			PB1_8 = 9,
			[Description(@"PB1.13")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, @"PB1.13")]
			PB1_13 = 10,
			[Description(@"PB1.14")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, @"PB1.14")]
			PB1_14 = 11,
			[Description(@"PB1.15")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, @"PB1.15")]
			PB1_15 = 12,
			[Description(@"PB2.0")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, @"PB2.0")]
			PB2_0 = 13,
			[Description(@"PB2.1")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, @"PB2.1")]
			PB2_1 = 14,
			[Description(@"PB2.2")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, @"PB2.2")]
			PB2_2 = 15
		}
	}
	
	#region Instantiable Class
	/// <summary>
	/// Concrete CAPSENSE0 model; its constructor runs the base constructor first, so the interrupt
	/// handlers exist before PeripheralTypeInfo is set and ExpandBaseSignals is called.
	/// </summary>
	public class SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1 : SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base
	{
        /// <summary>
        /// Shared by all instances; the first argument is the same "CAPSENSE0" used for the
        /// interrupt handler and the attributes.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1));

		public static PeripheralInfo Info
		{
			get
			{
                return infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base classes do.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1()
			: base()
		{
			this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
		}
	}
	#endregion
}
