/*
 * Data contract for saved PMU0 settings, held as plain values. It covers pin-wake and asleep-pin
 * options, charge-pump and VDRV options, one wake-event flag per source, two pin-wake numbers and
 * eight retention RAM flags. Name and Version are fixed identifiers stored beside them.
 */
using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
  [DataContract]
	public class SIM3L146_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
    #region Information declaration
    /// <summary>
    /// The getter always returns the base class name. The empty setter gives the data contract
    /// serializer a writable member and throws away whatever it reads, so a loaded object still
    /// reports this fixed name.
    /// </summary>
    [DataMember]
		public string Name
		{
			get { return "SIM3L146_C_GM_PMU_A_0_v1_1_2_Base"; }
			set { }
		}

    /// <summary>
    /// Fixed at 1. As with Name, any value read during deserialization is dropped by the empty
    /// setter.
    /// </summary>
    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
    #endregion

    #region Property declarations

    [DataMember]
		public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

		[DataMember]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

		[DataMember]
		public bool PMU_Settings_Charge_Pump_Enable { get; set; }

		/// <summary>
		/// The charge pump load is a 64-bit number rather than a flag, unlike the other charge-pump
		/// settings.
		/// </summary>
		[DataMember]
		public long PMU_Settings_Charge_Pump_Load { get; set; }

		[DataMember]
		public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }

		/// <summary>
		/// Typed as the enum nested in the PMU base class rather than a raw number.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }

		/// <summary>
		/// One enable flag for each wake source, from RTC0 fail through charge pump supply fail,
		/// nine in all.
		/// </summary>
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
		/// Pin enable and polarity select are each a single 64-bit value rather than one flag per
		/// pin.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

		/// <summary>
		/// Eight flags, one for each retention RAM bank from 0 to 7.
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

		#endregion
	}
}
