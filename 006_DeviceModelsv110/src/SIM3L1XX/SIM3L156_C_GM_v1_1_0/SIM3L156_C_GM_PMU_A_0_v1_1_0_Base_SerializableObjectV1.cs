/*
 * Holds the PMU peripheral's settings as a data contract so they can be serialized: pin wake,
 * charge pump, wake event enables, pin wake values and retention RAM enables, as plain bool, long
 * and enum auto-properties. Name and Version are fixed by their getters, so a stored object always
 * reports the same identity whatever was read in.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

// ***********************************************************************
// NOTE: THIS FILE IS GENERATED. 
//       PLEASE DO NOT MODIFY.
//
// Original template: templates/family/device_peripherals/hardware_peripherals_serializable_class.cs.mako 
// ***********************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	[DataContract]
	public class SIM3L156_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards its value, so deserialization cannot change Name; the getter always
		/// returns this constant string.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L156_C_GM_PMU_A_0_v1_1_0_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Like Name, the setter is empty, so Version reads 1 even when data written with another
		/// version number is deserialized into this type.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

		[DataMember]
		public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

		[DataMember]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

		[DataMember]
		public bool PMU_Settings_Charge_Pump_Enable { get; set; }

		/// <summary>
		/// Held as a long, not an enum; nothing here checks its range, so any value set is kept and
		/// serialized as is.
		/// </summary>
		[DataMember]
		public long PMU_Settings_Charge_Pump_Load { get; set; }

		[DataMember]
		public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }

		[DataMember]
		public SIM3L156_C_GM_PMU_A_0_v1_1_0_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }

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
		/// Stored as a long with no checking here; whatever value the owning model sets is
		/// serialized unchanged.
		/// </summary>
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
