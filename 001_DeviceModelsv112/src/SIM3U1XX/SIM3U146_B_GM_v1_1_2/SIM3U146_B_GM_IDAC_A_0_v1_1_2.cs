using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	/// <summary>
	/// This file was generated from an automation script.  Please do not edit,
	/// as your changes may be overwritten the next time in the script is executed.
	/// </summary>
	public abstract class SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
	{
		public SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base () 
		{	base.InitializationPriority = 0;
			base.Revision="A";
			base.BasePtrAddress="SI32_IDAC_0";
			AddSignal(new Signal(this,
			                     "IDAC0_T0"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO}
			         );
			var item0 = new FirstLevelInterruptHandler(this){Name="IDAC0",Function="IDAC0_IRQHandler"};
			var item1 = new InterruptHandler("FIFO Overrun","IDAC0_overrun_handler", false);
			item1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			item1.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			item1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			item1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			item0.AddSecondLevelHandlers(new InterruptHandler[]{item1});
			item1 = new InterruptHandler("FIFO Underrun","IDAC0_underrun_handler", false);
			item1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			item1.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			item1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			item1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			item0.AddSecondLevelHandlers(new InterruptHandler[]{item1});
			item1 = new InterruptHandler("FIFO Empty","IDAC0_empty_handler", false);
			item1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			item1.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			item1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			item1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			item0.AddSecondLevelHandlers(new InterruptHandler[]{item1});
			AddFirstLevelInterruptHandler(item0);
		}
		#region Settings Output Update Trigger
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{	[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow = 0,
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_0_High_Overflow = 1,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow = 2,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow = 3,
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
		/// <summary>
		/// This is the Output Update Trigger setting
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{	get { return _Settings_Output_Update_Trigger; }
			set { if (_Settings_Output_Update_Trigger != value) { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } }
		}
		#endregion Settings Output Update Trigger
		#region Settings Edge Trigger Source
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{	[Description("PB3.2")]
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
		/// This is the Edge Trigger Source setting
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{	get { return _Settings_Edge_Trigger_Source; }
			set { if (_Settings_Edge_Trigger_Source != value) { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } }
		}
		#endregion Settings Edge Trigger Source
		#region FIFO_Overrun_Enable
		private bool _FIFO_Overrun_Enable;
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// Enable or disable the FIFO Overrun interrupt
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{	get { return _FIFO_Overrun_Enable; }
			set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
		}
		#endregion FIFO_Overrun_Enable
		#region FIFO_Overrun_Handler
		private string _FIFO_Overrun_Handler;
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// Function to be executed when a FIFO Overrun interrupt occurs
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{	get { return _FIFO_Overrun_Handler; }
			set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
		}
		#endregion FIFO_Overrun_Handler
		#region FIFO_Underrun_Enable
		private bool _FIFO_Underrun_Enable;
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// Enable or disable the FIFO Underrun interrupt
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{	get { return _FIFO_Underrun_Enable; }
			set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
		}
		#endregion FIFO_Underrun_Enable
		#region FIFO_Underrun_Handler
		private string _FIFO_Underrun_Handler;
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// Function to be executed when a FIFO Underrun interrupt occurs
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{	get { return _FIFO_Underrun_Handler; }
			set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
		}
		#endregion FIFO_Underrun_Handler
		#region FIFO_Empty_Enable
		private bool _FIFO_Empty_Enable;
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		/// <summary>
		/// Enable or disable the FIFO Empty interrupt
		/// </summary>
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{	get { return _FIFO_Empty_Enable; }
			set { if (_FIFO_Empty_Enable != value) { _FIFO_Empty_Enable = value; RaisePropertyChanged(FIFO_Empty_Enable_Name); } }
		}
		#endregion FIFO_Empty_Enable
		#region FIFO_Empty_Handler
		private string _FIFO_Empty_Handler;
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		/// <summary>
		/// Function to be executed when a FIFO Empty interrupt occurs
		/// </summary>
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{	get { return _FIFO_Empty_Handler; }
			set { if (_FIFO_Empty_Handler != value) { _FIFO_Empty_Handler = value; RaisePropertyChanged(FIFO_Empty_Handler_Name); } }
		}
		#endregion FIFO_Empty_Handler
		protected override void SaveState()
		{
			base.SaveState();
			var so = new SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
			so.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			so.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			so.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			so.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			AddStateObject(typeof(SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base).FullName, so);
		}
		protected override void LoadState()
		{
			base.LoadState();
			var so = GetStateObject(typeof(SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
			if(so == null)
				return;
			Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = so.FIFO_Empty_Enable;
			FIFO_Empty_Handler = so.FIFO_Empty_Handler;
		}
	}
	public class SIM3U146_B_GM_IDAC_A_0_v1_1_2 : SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base 
	{	public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0","IDAC","Analog",typeof(SIM3U146_B_GM_IDAC_A_0_v1_1_2));
		public override void Validate()
		{ base.Validate(); }
		public SIM3U146_B_GM_IDAC_A_0_v1_1_2()
		{	this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	[DataContract]
	public class SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
		[DataMember]
		public SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]
		public SIM3U146_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public bool FIFO_Empty_Enable { get; set; }
		[DataMember]
		public string FIFO_Empty_Handler { get; set; }
	}
}
