/*
 * Builds editable configuration models for two peripherals, AES0 and CAPSENSE0. Each abstract Base
 * class constructor sets the initialization priority, revision and base pointer name. It then
 * builds one first-level interrupt handler, attaches second-level handlers to it, and registers
 * it. Each configurable value is a property whose setter calls RaisePropertyChanged only when the
 * value actually changes. SaveState copies the backing fields into a DataContract snapshot object
 * stored under the Base type's full name, and LoadState reads that object back through the public
 * setters. Each concrete subclass fixes a shared static PeripheralInfo and calls ExpandBaseSignals
 * after the Base constructor has finished.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2 {
/// <summary>
/// Abstract model for AES0. It adds two interrupt sources (Error and Operation Complete) and four
/// persisted settings, an enable flag and a handler name for each source, to the common AES_A
/// model.
/// </summary>
public abstract class SIM3C144_B_GM_AES_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.AES_A_v1_1_2 {
			public SIM3C144_B_GM_AES_A_0_v1_1_2_Base(){
				InitializationPriority = 0;
				Revision = "A";
				BasePtrAddress = "SI32_AES_0";
				// A single first-level handler, CAPSENSE0_IRQHandler-style but named AES0 here,
				// collects every AES0 second-level handler. Nothing is registered until
				// AddFirstLevelInterruptHandler runs at the end of the constructor.
				FirstLevelInterruptHandler tmpFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
				tmpFirstLevelInterruptHandler.Name = "AES0";
				tmpFirstLevelInterruptHandler.Function = "AES0_IRQHandler";
				// Each second-level handler pairs a display name with a handler function and gets
				// pending/enabled check functions plus enable/disable function names. All four of
				// these must be set before the handler is attached.
				InterruptHandler tmpInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);

				tmpInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
				tmpInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
				tmpInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
				tmpInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";

				// The handler must be attached before tmpInterruptHandler is reassigned below, or
				// the Error handler object would be lost.
				tmpFirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler [] {tmpInterruptHandler});


				// Reuses the same local for the second source; the first object is already held by
				// the first-level handler.
				tmpInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);

				tmpInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
				tmpInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
				tmpInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
				tmpInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";

				tmpFirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler [] {tmpInterruptHandler});

				// Registration happens once, after both second-level handlers are attached, so the
				// first-level handler is complete when it is added.
				AddFirstLevelInterruptHandler(tmpFirstLevelInterruptHandler);

			}	
			/// <summary>
			/// This constant is the property name passed to RaisePropertyChanged; it must stay
			/// equal to the property's own name.
			/// </summary>
			public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable"; 
			/// <summary>
			/// Starts false, so the Error interrupt is off until set or loaded. The handler-name
			/// fields below start null.
			/// </summary>
			private bool _Error_Interrupt_Enable;
			[Category("Interrupts|Error Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
			public virtual bool Error_Interrupt_Enable {
				get {
					return _Error_Interrupt_Enable;
				}
				set {
					// The inequality test means that assigning the current value, including during
					// LoadState, raises no change notification.
					if ( _Error_Interrupt_Enable != value ) {
						_Error_Interrupt_Enable = value;
						RaisePropertyChanged(Error_Interrupt_Enable_Name);
					}
				}
			}
			
			public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler"; 
			private string _Error_Interrupt_Handler;
			[Category("Interrupts|Error Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
			public virtual string Error_Interrupt_Handler {
				get {
					return _Error_Interrupt_Handler;
				}
				set {
					if ( _Error_Interrupt_Handler != value ) {
						_Error_Interrupt_Handler = value;
						RaisePropertyChanged(Error_Interrupt_Handler_Name);
					}
				}
			}
			
			public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable"; 
			private bool _Operation_Complete_Interrupt_Enable;
			[Category("Interrupts|Operation Complete Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
			public virtual bool Operation_Complete_Interrupt_Enable {
				get {
					return _Operation_Complete_Interrupt_Enable;
				}
				set {
					if ( _Operation_Complete_Interrupt_Enable != value ) {
						_Operation_Complete_Interrupt_Enable = value;
						RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
					}
				}
			}
			
			public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler"; 
			private string _Operation_Complete_Interrupt_Handler;
			[Category("Interrupts|Operation Complete Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
			public virtual string Operation_Complete_Interrupt_Handler {
				get {
					return _Operation_Complete_Interrupt_Handler;
				}
				set {
					if ( _Operation_Complete_Interrupt_Handler != value ) {
						_Operation_Complete_Interrupt_Handler = value;
						RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
					}
				}
			}
			
		/// <summary>
		/// The base state is saved first. Then a new snapshot is filled from the backing fields
		/// directly, not through the virtual properties, so an override of a property getter does
		/// not affect what is saved.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3C144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 tmpSIM3C144_B_GM_AES_A_0_v1_1_2_Base = new SIM3C144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
			tmpSIM3C144_B_GM_AES_A_0_v1_1_2_Base.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			tmpSIM3C144_B_GM_AES_A_0_v1_1_2_Base.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			tmpSIM3C144_B_GM_AES_A_0_v1_1_2_Base.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			tmpSIM3C144_B_GM_AES_A_0_v1_1_2_Base.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
			// The key is the Base type's full name, not the runtime type, so every subclass stores
			// under this same key. LoadState must use the identical key.
			AddStateObject(typeof(SIM3C144_B_GM_AES_A_0_v1_1_2_Base).FullName, tmpSIM3C144_B_GM_AES_A_0_v1_1_2_Base);
		}

		/// <summary>
		/// Restores the base state first, then this class's four settings, if a matching snapshot
		/// exists.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			// The as-cast yields null both when no object is stored under the key and when the
			// stored object is of another type.
			SIM3C144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 tmpDataSIM3C144_B_GM_AES_A_0_v1_1_2_Base = GetStateObject(typeof(SIM3C144_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no snapshot, the method returns and leaves the current values (defaults on a
			// new instance) in place.
			if ( tmpDataSIM3C144_B_GM_AES_A_0_v1_1_2_Base == null ) {
				return;
			}
			// Values go through the public setters, so each one that differs from the current
			// value raises its change notification.
			Error_Interrupt_Enable = tmpDataSIM3C144_B_GM_AES_A_0_v1_1_2_Base.Error_Interrupt_Enable;
			Error_Interrupt_Handler = tmpDataSIM3C144_B_GM_AES_A_0_v1_1_2_Base.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = tmpDataSIM3C144_B_GM_AES_A_0_v1_1_2_Base.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = tmpDataSIM3C144_B_GM_AES_A_0_v1_1_2_Base.Operation_Complete_Interrupt_Handler;
		}
	}
	/// <summary>
	/// Concrete AES0 model. The Base constructor runs first and builds the interrupt handlers; this
	/// constructor then attaches the type info.
	/// </summary>
	public class SIM3C144_B_GM_AES_A_0_v1_1_2 : SIM3C144_B_GM_AES_A_0_v1_1_2_Base {
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

		/// <summary>
		/// Created once per type and shared by every instance through Info. It records name AES0,
		/// peripheral AES and category Other for this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C144_B_GM_AES_A_0_v1_1_2));
		/// <summary>
		/// Adds no checks of its own; validation is whatever the base chain performs.
		/// </summary>
		public override void Validate() {
			base.Validate();
		
		}
		/// <summary>
		/// PeripheralTypeInfo is assigned before ExpandBaseSignals is called, so that call already
		/// sees this type's info.
		/// </summary>
		public SIM3C144_B_GM_AES_A_0_v1_1_2() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	/// <summary>
	/// Data contract snapshot of the AES0 settings. Only the members marked DataMember take part in
	/// serialization.
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject {
		[DataMember]
		public string Name {
			get {
				return "SIM3C144_B_GM_AES_A_0_v1_1_2_Base";
			}
			set {
			}
		}	
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {
			}
		}
		
		[DataMember]
		public bool Error_Interrupt_Enable {get;set;}
		
		[DataMember]
		public string Error_Interrupt_Handler {get;set;}
		
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable {get;set;}
		
		[DataMember]
		public string Operation_Complete_Interrupt_Handler {get;set;}

	}
/// <summary>
/// Abstract model for CAPSENSE0. It adds a start-of-conversion source, a mux channel choice, and
/// three interrupt sources, each with an enable flag and a handler name, to the common CAPSENSE_A
/// model.
/// </summary>
public abstract class SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.CAPSENSE_A_v1_1_2 {
		/// <summary>
		/// Each member of this enum maps a pin to an argument of SI32_CAPSENSE_A_write_mux through
		/// its AppBuilderPin attribute. The enum's integer values follow member order (0 to 11),
		/// not the mux argument strings.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Channel_Config_Mux_Channel_Select_Enum { 
			/// <summary>
			/// First member, so it is the enum's default value 0 and the initial channel selection
			/// on a new instance.
			/// </summary>
			[Description("PB0.2")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.2", true)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.7", false)]
			PB0_7,
			/// <summary>
			/// Listed after PB0.7 with mux argument "7", so its integer value is 5 while its mux
			/// argument is "7"; reordering members changes the integers but not the attribute
			/// arguments.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.12")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB0.13")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB0.13", false)]
			PB0_13,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.1", false)]
			PB1_1,

		};
		/// <summary>
		/// Each member maps to an argument of SI32_CAPSENSE_A_set_conversion_start_source. The pin
		/// text is empty because no pin is involved.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum()]
		public enum Control_Start_of_Conversion_Mode_Enum { 
			/// <summary>
			/// First member, so on-demand start is the default value 0 of
			/// Control_Start_of_Conversion_Mode.
			/// </summary>
			[Description("\"On Demand\" by writing 1 to CSBUSY")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_CSBUSY,
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
			Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
			Timer_0_High_Overflow,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
			Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
			Timer_1_High_Overflow,
			[Description("I2C0 Timer Byte 1 Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
			I2C0_Timer_Byte_1_Overflow,
			[Description("I2C0 Timer Byte 3 Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
			I2C0_Timer_Byte_3_Overflow,
			[Description("I2C1 Timer Byte 1 Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
			I2C1_Timer_Byte_1_Overflow,
			[Description("I2C1 Timer Byte 3 Overflow")]
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
			I2C1_Timer_Byte_3_Overflow,

		};
		/// <summary>
		/// Builds the CAPSENSE0 first-level handler with three second-level handlers, in the order
		/// Conversion Done, End of Scan, Threshold Comparator. Each is attached before the local is
		/// reused.
		/// </summary>
		public SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base(){
				InitializationPriority = 0;
				Revision = "A";
				BasePtrAddress = "SI32_CAPSENSE_0";
				FirstLevelInterruptHandler tmpFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
				tmpFirstLevelInterruptHandler.Name = "CAPSENSE0";
				tmpFirstLevelInterruptHandler.Function = "CAPSENSE0_IRQHandler";
				InterruptHandler tmpInterruptHandler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);

				tmpInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
				tmpInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
				tmpInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
				tmpInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";

				tmpFirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler [] {tmpInterruptHandler});


				tmpInterruptHandler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);

				tmpInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
				tmpInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
				tmpInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
				tmpInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";

				tmpFirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler [] {tmpInterruptHandler});


				// For this source the enabled-check, enable and disable functions are the
				// threshold-compare functions themselves, not separate interrupt-enable functions.
				tmpInterruptHandler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);

				tmpInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
				tmpInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
				tmpInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
				tmpInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";

				tmpFirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler [] {tmpInterruptHandler});

				// Registered once, after all three second-level handlers are attached.
				AddFirstLevelInterruptHandler(tmpFirstLevelInterruptHandler);

			}	
			public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode"; 
			/// <summary>
			/// Defaults to the first enum member, on-demand start, until set or loaded.
			/// </summary>
			private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
			[Category("Properties|Control")]
			[SortOrder(100)]
			[DisplayName("Start of Conversion Mode")]
			public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode {
				get {
					return _Control_Start_of_Conversion_Mode;
				}
				set {
					if ( _Control_Start_of_Conversion_Mode != value ) {
						_Control_Start_of_Conversion_Mode = value;
						RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
					}
				}
			}
			
			public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select"; 
			/// <summary>
			/// Defaults to PB0_2, the first member of its enum.
			/// </summary>
			private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
			[Category("Properties|Channel Config")]
			[SortOrder(100)]
			[DisplayName("Mux Channel Select")]
			public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select {
				get {
					return _Channel_Config_Mux_Channel_Select;
				}
				set {
					if ( _Channel_Config_Mux_Channel_Select != value ) {
						_Channel_Config_Mux_Channel_Select = value;
						RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
					}
				}
			}
			
			public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable"; 
			private bool _Conversion_Done_Enable;
			[Category("Interrupts|Conversion Done")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
			public virtual bool Conversion_Done_Enable {
				get {
					return _Conversion_Done_Enable;
				}
				set {
					if ( _Conversion_Done_Enable != value ) {
						_Conversion_Done_Enable = value;
						RaisePropertyChanged(Conversion_Done_Enable_Name);
					}
				}
			}
			
			public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler"; 
			private string _Conversion_Done_Handler;
			[Category("Interrupts|Conversion Done")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
			public virtual string Conversion_Done_Handler {
				get {
					return _Conversion_Done_Handler;
				}
				set {
					if ( _Conversion_Done_Handler != value ) {
						_Conversion_Done_Handler = value;
						RaisePropertyChanged(Conversion_Done_Handler_Name);
					}
				}
			}
			
			public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable"; 
			private bool _End_of_Scan_Enable;
			[Category("Interrupts|End of Scan")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
			public virtual bool End_of_Scan_Enable {
				get {
					return _End_of_Scan_Enable;
				}
				set {
					if ( _End_of_Scan_Enable != value ) {
						_End_of_Scan_Enable = value;
						RaisePropertyChanged(End_of_Scan_Enable_Name);
					}
				}
			}
			
			public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler"; 
			private string _End_of_Scan_Handler;
			[Category("Interrupts|End of Scan")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
			public virtual string End_of_Scan_Handler {
				get {
					return _End_of_Scan_Handler;
				}
				set {
					if ( _End_of_Scan_Handler != value ) {
						_End_of_Scan_Handler = value;
						RaisePropertyChanged(End_of_Scan_Handler_Name);
					}
				}
			}
			
			public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable"; 
			private bool _Threshold_Comparator_Enable;
			[Category("Interrupts|Threshold Comparator")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
			public virtual bool Threshold_Comparator_Enable {
				get {
					return _Threshold_Comparator_Enable;
				}
				set {
					if ( _Threshold_Comparator_Enable != value ) {
						_Threshold_Comparator_Enable = value;
						RaisePropertyChanged(Threshold_Comparator_Enable_Name);
					}
				}
			}
			
			public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler"; 
			private string _Threshold_Comparator_Handler;
			[Category("Interrupts|Threshold Comparator")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
			public virtual string Threshold_Comparator_Handler {
				get {
					return _Threshold_Comparator_Handler;
				}
				set {
					if ( _Threshold_Comparator_Handler != value ) {
						_Threshold_Comparator_Handler = value;
						RaisePropertyChanged(Threshold_Comparator_Handler_Name);
					}
				}
			}
			
		/// <summary>
		/// Saves the base state, then copies all eight backing fields, including the two enum
		/// selections, into one snapshot.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base = new SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
			tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
			tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
			tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Conversion_Done_Enable = _Conversion_Done_Enable;
			tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Conversion_Done_Handler = _Conversion_Done_Handler;
			tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.End_of_Scan_Enable = _End_of_Scan_Enable;
			tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.End_of_Scan_Handler = _End_of_Scan_Handler;
			tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
			tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
			// Keyed by the Base type's full name, the same key LoadState reads.
			AddStateObject(typeof(SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName, tmpSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base);
		}

		protected override void LoadState() {
			base.LoadState();
			// A missing snapshot, or one of another type, leaves the cast result null.
			SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base = GetStateObject(typeof(SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
			if ( tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base == null ) {
				return;
			}
			// Restoring through the setters raises a notification for each value that differs from
			// the current one, including the two enum properties.
			Control_Start_of_Conversion_Mode = tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode;
			Channel_Config_Mux_Channel_Select = tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select;
			Conversion_Done_Enable = tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Conversion_Done_Enable;
			Conversion_Done_Handler = tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Conversion_Done_Handler;
			End_of_Scan_Enable = tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.End_of_Scan_Enable;
			End_of_Scan_Handler = tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.End_of_Scan_Handler;
			Threshold_Comparator_Enable = tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Threshold_Comparator_Enable;
			Threshold_Comparator_Handler = tmpDataSIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Threshold_Comparator_Handler;
		}
	}
	/// <summary>
	/// Concrete CAPSENSE0 model. The Base constructor builds the three interrupt handlers before
	/// this constructor sets the type info.
	/// </summary>
	public class SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2 : SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base {
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

		/// <summary>
		/// Shared static info that records name CAPSENSE0, peripheral CAPSENSE and category Analog
		/// for this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2));
		public override void Validate() {
			base.Validate();
		
		}
		/// <summary>
		/// As in the AES0 model, the type info is set before ExpandBaseSignals runs.
		/// </summary>
		public SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	/// <summary>
	/// Data contract snapshot of the CAPSENSE0 settings, with Name and Version fixed by their
	/// getters.
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject {
		[DataMember]
		public string Name {
			get {
				return "SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2_Base";
			}
			set {
			}
		}	
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {
			}
		}
		
		/// <summary>
		/// The nested enum is reached through the derived class name; C# resolves it to the enum
		/// inherited from the Base class.
		/// </summary>
		[DataMember]
		public SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode {get;set;}
		
		[DataMember]
		public SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select {get;set;}
		
		[DataMember]
		public bool Conversion_Done_Enable {get;set;}
		
		[DataMember]
		public string Conversion_Done_Handler {get;set;}
		
		[DataMember]
		public bool End_of_Scan_Enable {get;set;}
		
		[DataMember]
		public string End_of_Scan_Handler {get;set;}
		
		[DataMember]
		public bool Threshold_Comparator_Enable {get;set;}
		
		/// <summary>
		/// The handler names are stored as given, so a null name saves and loads as null.
		/// </summary>
		[DataMember]
		public string Threshold_Comparator_Handler {get;set;}

	}
}
