/*
 * A data-contract snapshot of the PMU base settings, with one DataMember per setting, used to save
 * and load state. Name and Version are fixed: their getters return constants and their empty
 * setters discard whatever a deserializer assigns. A loaded object therefore always reports this
 * name and version 1.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2{
	[DataContract]
	public class SIM3L166_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3L166_C_GM_PMU_A_0_v1_1_2_Base"; } set{} }
		[DataMember]
		public int Version { get {return 1;} set{} }
		
		[DataMember]
		public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
		[DataMember]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
		[DataMember]
		public bool PMU_Settings_Charge_Pump_Enable { get; set; }
		/// <summary>
		/// The charge pump load is held as a long rather than a bool, like the two pin wake values
		/// further down.
		/// </summary>
		[DataMember]
		public long PMU_Settings_Charge_Pump_Load { get; set; }
		[DataMember]
		public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }
		/// <summary>
		/// This member is typed with the enum nested in the PMU base class, so that enum is part of
		/// this contract.
		/// </summary>
		[DataMember]
		public SIM3L166_C_GM_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Fail { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Alarm { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Comparator_0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_ACCTR0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_LCD_VBAT_Monitor { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Pin_Wake { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_LPTIMER0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_UART0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Charge_Pump_Supply_Fail { get; set; }
		/// <summary>
		/// The pin enable and polarity selections are each held as one long rather than as a flag
		/// per pin, and this class does not define how pins map onto the value.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
		/// <summary>
		/// There are eight retention flags, one bool for each of RAM 0 through RAM 7.
		/// </summary>
		[DataMember]
		public bool Retention_RAM_Control_RAM_0_Retention_Enable { get; set; }
		[DataMember]
		public bool Retention_RAM_Control_RAM_1_Retention_Enable { get; set; }
		[DataMember]
		public bool Retention_RAM_Control_RAM_2_Retention_Enable { get; set; }
		[DataMember]
		public bool Retention_RAM_Control_RAM_3_Retention_Enable { get; set; }
		[DataMember]
		public bool Retention_RAM_Control_RAM_4_Retention_Enable { get; set; }
		[DataMember]
		public bool Retention_RAM_Control_RAM_5_Retention_Enable { get; set; }
		[DataMember]
		public bool Retention_RAM_Control_RAM_6_Retention_Enable { get; set; }
		[DataMember]
		public bool Retention_RAM_Control_RAM_7_Retention_Enable { get; set; }
		
	}
	
}
