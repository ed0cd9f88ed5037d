/*
 * Adds the CAPSENSE0-specific settings on top of the generic capacitive-sense model: a
 * start-of-conversion source, a mux channel, and an enable flag and handler name for three
 * interrupts. Each enum member carries an AppBuilderPin attribute pairing a SI32_CAPSENSE_A
 * function name with the value string for that choice. Setters raise a change notification only on
 * an actual change. SaveState and LoadState move all eight fields through a version-1 serializable
 * object keyed by this class's full type name, after the base class has handled its own state. The
 * constructor builds one first-level handler with three second-level handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	public abstract class SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CAPSENSE_A_v1_0 {

		#region Properties

		/// <summary>
		/// Each constant equals its property's name and is the text passed to RaisePropertyChanged
		/// from that property's setter.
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
		/// Enum fields start at value 0: _On_Demand_by_writing_1_to_CSBUSY and PB0_1. These are
		/// also the only members whose AppBuilderPin ends in true.
		/// </summary>
		private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
		private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
		/// <summary>
		/// The enable flags start false and the handler names start null until they are set or
		/// loaded.
		/// </summary>
		private bool _Conversion_Done_Enable;
		private string _Conversion_Done_Handler;
		private bool _End_of_Scan_Enable;
		private string _End_of_Scan_Handler;
		private bool _Threshold_Comparator_Enable;
		private string _Threshold_Comparator_Handler;
		/// <summary>
		/// SortOrder 100 places the two configuration properties ahead of the interrupt properties,
		/// which use 1000.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Start of Conversion Mode")]
		[System.ComponentModel.Category("Properties|Control")]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
			get { return _Control_Start_of_Conversion_Mode; }
			set {
				// Enum comparison by value; writing back the current choice raises no
				// notification.
				if (_Control_Start_of_Conversion_Mode != value) {
					_Control_Start_of_Conversion_Mode = value;
					RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}
	
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Mux Channel Select")]
		[System.ComponentModel.Category("Properties|Channel Config")]
		public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
			get { return _Channel_Config_Mux_Channel_Select; }
			set {
				if (_Channel_Config_Mux_Channel_Select != value) {
					_Channel_Config_Mux_Channel_Select = value;
					RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}
	
		/// <summary>
		/// "CAPSENSE0" with "Conversion Done" matches the label given to the first second-level
		/// handler in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Conversion Done")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Conversion_Done_Enable
		{
			get { return _Conversion_Done_Enable; }
			set {
				if (_Conversion_Done_Enable != value) {
					_Conversion_Done_Enable = value;
					RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}
	
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
		[System.ComponentModel.Category("Interrupts|Conversion Done")]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Conversion_Done_Handler
		{
			get { return _Conversion_Done_Handler; }
			set {
				// String != compares content, so an equal handler name raises no notification.
				if (_Conversion_Done_Handler != value) {
					_Conversion_Done_Handler = value;
					RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}
	
		/// <summary>
		/// Paired by the "End of Scan" label with the second second-level handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|End of Scan")]
		public virtual bool End_of_Scan_Enable
		{
			get { return _End_of_Scan_Enable; }
			set {
				if (_End_of_Scan_Enable != value) {
					_End_of_Scan_Enable = value;
					RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}
	
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|End of Scan")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
		public virtual string End_of_Scan_Handler
		{
			get { return _End_of_Scan_Handler; }
			set {
				if (_End_of_Scan_Handler != value) {
					_End_of_Scan_Handler = value;
					RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}
	
		/// <summary>
		/// Paired by the "Threshold Comparator" label with the third second-level handler. Only the
		/// attribute order differs from the other interrupt properties.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
		[System.ComponentModel.Category("Interrupts|Threshold Comparator")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Threshold_Comparator_Enable
		{
			get { return _Threshold_Comparator_Enable; }
			set {
				if (_Threshold_Comparator_Enable != value) {
					_Threshold_Comparator_Enable = value;
					RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}
	
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Threshold Comparator")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
		public virtual string Threshold_Comparator_Handler
		{
			get { return _Threshold_Comparator_Handler; }
			set {
				if (_Threshold_Comparator_Handler != value) {
					_Threshold_Comparator_Handler = value;
					RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}
	
		/// <summary>
		/// Lists the sixteen selectable mux inputs. Each member carries the write-mux function, its
		/// value string, the count 1 and the pin name also used as its Description.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum(ValidateIsSkipped=true, ValidateIOMode=true, IOMode = default(ApplicationBuilder.Model.PinIOMode), IsSkipped = true)]
		public enum Channel_Config_Mux_Channel_Select_Enum
		{
		    /// <summary>
		    /// The value strings run from "0" to "15" in member order, matching each member's enum
		    /// index.
		    /// </summary>
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.1", true)]
		    [System.ComponentModel.Description("PB0.1")]
		    PB0_1,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.2", false)]
		    [System.ComponentModel.Description("PB0.2")]
		    PB0_2,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.3", false)]
		    [System.ComponentModel.Description("PB0.3")]
		    PB0_3,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.4", false)]
		    [System.ComponentModel.Description("PB0.4")]
		    PB0_4,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.5", false)]
		    [System.ComponentModel.Description("PB0.5")]
		    PB0_5,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.6", false)]
		    [System.ComponentModel.Description("PB0.6")]
		    PB0_6,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.7", false)]
		    [System.ComponentModel.Description("PB0.7")]
		    PB0_7,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.8", false)]
		    [System.ComponentModel.Description("PB0.8")]
		    PB0_8,
		    /// <summary>
		    /// The pin names jump here, from PB0.8 to PB1.7, but the value string goes on by one.
		    /// For example, PB1_13 is member 10 and carries "10".
		    /// </summary>
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.7", false)]
		    [System.ComponentModel.Description("PB1.7")]
		    PB1_7,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.8", false)]
		    [System.ComponentModel.Description("PB1.8")]
		    PB1_8,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.13", false)]
		    [System.ComponentModel.Description("PB1.13")]
		    PB1_13,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.14", false)]
		    [System.ComponentModel.Description("PB1.14")]
		    PB1_14,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.15", false)]
		    [System.ComponentModel.Description("PB1.15")]
		    PB1_15,
		    /// <summary>
		    /// The pin names move to port 2 here while the value string keeps counting: PB2_2 is
		    /// the last member, at "15".
		    /// </summary>
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB2.0", false)]
		    [System.ComponentModel.Description("PB2.0")]
		    PB2_0,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB2.1", false)]
		    [System.ComponentModel.Description("PB2.1")]
		    PB2_1,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB2.2", false)]
		    [System.ComponentModel.Description("PB2.2")]
		    PB2_2,
		}

		/// <summary>
		/// Nine start sources, each mapped to SI32_CAPSENSE_A_set_conversion_start_source with
		/// value strings "0" to "8" in member order and an empty pin name.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Control_Start_of_Conversion_Mode_Enum
		{
		    /// <summary>
		    /// The Description holds escaped quotes, so the text shown begins with "On Demand" in
		    /// quotation marks. The leading underscore in the member name stands where the quote
		    /// would be.
		    /// </summary>
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
		    [System.ComponentModel.Description("\"On Demand\" by writing 1 to CSBUSY")]
		    _On_Demand_by_writing_1_to_CSBUSY,
		    /// <summary>
		    /// From here on, the members name timer and I2C timer-byte overflow sources.
		    /// Timer_0_Low_Overflow carries "1", and each later member adds one.
		    /// </summary>
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
		    [System.ComponentModel.Description("Timer 0 Low Overflow")]
		    Timer_0_Low_Overflow,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
		    [System.ComponentModel.Description("Timer 0 High Overflow")]
		    Timer_0_High_Overflow,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
		    [System.ComponentModel.Description("Timer 1 Low Overflow")]
		    Timer_1_Low_Overflow,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
		    [System.ComponentModel.Description("Timer 1 High Overflow")]
		    Timer_1_High_Overflow,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
		    [System.ComponentModel.Description("I2C0 Timer Byte 1 Overflow")]
		    I2C0_Timer_Byte_1_Overflow,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
		    [System.ComponentModel.Description("I2C0 Timer Byte 3 Overflow")]
		    I2C0_Timer_Byte_3_Overflow,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
		    [System.ComponentModel.Description("I2C1 Timer Byte 1 Overflow")]
		    I2C1_Timer_Byte_1_Overflow,
		    [ApplicationBuilder.Model.AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
		    [System.ComponentModel.Description("I2C1 Timer Byte 3 Overflow")]
		    I2C1_Timer_Byte_3_Overflow,
		}


		#endregion // Properties
		#region Initialization

		/// <summary>
		/// The base class saves first. The eight backing fields are then copied directly, so saving
		/// raises no notifications.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			var saveObject = new SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1();
			saveObject.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
			saveObject.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
			saveObject.Conversion_Done_Enable = this._Conversion_Done_Enable;
			saveObject.Conversion_Done_Handler = this._Conversion_Done_Handler;
			saveObject.End_of_Scan_Enable = this._End_of_Scan_Enable;
			saveObject.End_of_Scan_Handler = this._End_of_Scan_Handler;
			saveObject.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
			saveObject.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;
			
			// Keyed by the full name of this base type rather than GetType(), so derived classes
			// use the same key that LoadState reads.
			this.AddStateObject(typeof(SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base).FullName, saveObject);
		}

		protected override void LoadState() {
			base.LoadState();
			// Null when nothing is stored under the key or when the stored object is not of this
			// version-1 type. Either way the method returns and the current values are kept.
			var saveObject = this.GetStateObject(typeof(SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1;
			if(saveObject == null) { return; }
			// Restores through the setters, so each value that differs from the current one raises
			// its change notification.
			this.Control_Start_of_Conversion_Mode = saveObject.Control_Start_of_Conversion_Mode;
			this.Channel_Config_Mux_Channel_Select = saveObject.Channel_Config_Mux_Channel_Select;
			this.Conversion_Done_Enable = saveObject.Conversion_Done_Enable;
			this.Conversion_Done_Handler = saveObject.Conversion_Done_Handler;
			this.End_of_Scan_Enable = saveObject.End_of_Scan_Enable;
			this.End_of_Scan_Handler = saveObject.End_of_Scan_Handler;
			this.Threshold_Comparator_Enable = saveObject.Threshold_Comparator_Enable;
			this.Threshold_Comparator_Handler = saveObject.Threshold_Comparator_Handler;
		}

		/// <summary>
		/// Sets fixed values for the peripheral: priority 0, revision "A" and base-pointer name
		/// "SI32_CAPSENSE_0". It then registers CAPSENSE0_IRQHandler with three second-level
		/// handlers.
		/// </summary>
		public SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base() {
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CAPSENSE_0";
			var interrupt1stLevel_CAPSENSE0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			interrupt1stLevel_CAPSENSE0.Name = "CAPSENSE0";
			interrupt1stLevel_CAPSENSE0.Function = "CAPSENSE0_IRQHandler";
			var interrupt2ndLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", /*frameworkHandler =*/ false);
			// These handlers use the single-argument pending-check overload and also register an
			// enabled-check function, which the AES handlers do not.
			interrupt2ndLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");
			interrupt2ndLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
			interrupt2ndLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
			interrupt2ndLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
			// Each handler is wrapped in a one-element array and added before the variable is
			// reused, in the order conversion done, end of scan, threshold compare.
			interrupt1stLevel_CAPSENSE0.AddSecondLevelHandlers(new [] {interrupt2ndLevelHandler});
			interrupt2ndLevelHandler = new ApplicationBuilder.Model.InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", /*frameworkHandler =*/ false);
			interrupt2ndLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");
			interrupt2ndLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
			interrupt2ndLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
			interrupt2ndLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
			interrupt1stLevel_CAPSENSE0.AddSecondLevelHandlers(new [] {interrupt2ndLevelHandler});
			// For the threshold comparator the enable, disable and enabled-check functions are
			// named for "threshold_compare" with no "_interrupt" part, unlike the other two
			// handlers.
			interrupt2ndLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", /*frameworkHandler =*/ false);
			interrupt2ndLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");
			interrupt2ndLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled");
			interrupt2ndLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
			interrupt2ndLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
			interrupt1stLevel_CAPSENSE0.AddSecondLevelHandlers(new [] {interrupt2ndLevelHandler});
			// Registered only once all three second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(interrupt1stLevel_CAPSENSE0);
		}
		#endregion // Initialization
	}
}
