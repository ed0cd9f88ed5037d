/*
 * Holds a flat, serializable snapshot of PMU settings: pin-wake and asleep-pin enables, charge
 * pump enable, load and monitor, the VDRV switch mode, nine wake-event source flags, pin-wake pin
 * enable and polarity values, and eight retention RAM enables. Each of these is a plain read/write
 * data member with no checks of its own. Name and Version are data members too, but their getters
 * return constants and their setters throw input away, so a loaded object always reports the same
 * name and version 1.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L146_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		//The serializable name of this object.
		[DataMember]
		public string Name
		{
			get { return "SIM3L146_C_GM_PMU_A_0_v1_1_1_Base"; }
			// The empty setter gives the data-contract serializer a writable member to fill on
			// load, while the value read back stays this constant.
			set { }
		}

		//This should be updated anytime the serialized data format is changed.
		[DataMember]
		public int Version
		{
			get { return 1; }
			// Any stored version number is dropped here, so an object read from data written with
			// another number still reports 1.
			set { }
		}
		[DataMember]
		public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
		[DataMember]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
		[DataMember]
		public bool PMU_Settings_Charge_Pump_Enable { get; set; }
		[DataMember]
		public long PMU_Settings_Charge_Pump_Load { get; set; }
		[DataMember]
		public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }
		[DataMember]
		public SIM3L146_C_GM_PMU_A_0_v1_1_1_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }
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
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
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
