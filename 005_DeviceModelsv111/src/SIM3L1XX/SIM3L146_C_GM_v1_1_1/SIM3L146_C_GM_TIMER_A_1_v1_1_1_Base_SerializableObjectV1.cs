/*
 * Data contract that carries the eight TIMER1 interrupt settings between SaveState and LoadState
 * of SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base: an enable flag and a handler name for each of low extra,
 * low overflow, high extra and high overflow.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  [DataContract]
  public class SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1
    : ISerializableObject
  {
    public SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1()
    {
    }
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base";
			}
			set {  }
		}
    /// <summary>
    /// Version always reads 1 and its setter ignores input, so a loaded record reports 1 whatever
    /// value was stored.
    /// </summary>
    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set {  }
    }
			[DataMember]
			public bool Low_Timer_Extra_Enable { get; set; }
			[DataMember]
			public string Low_Timer_Extra_Handler { get; set; }
			[DataMember]
			public bool Low_Timer_Overflow_Enable { get; set; }
			[DataMember]
			public string Low_Timer_Overflow_Handler { get; set; }
			[DataMember]
			public bool High_Timer_Extra_Enable { get; set; }
			[DataMember]
			public string High_Timer_Extra_Handler { get; set; }
			[DataMember]
			public bool High_Timer_Overflow_Enable { get; set; }
			[DataMember]
			public string High_Timer_Overflow_Handler { get; set; }
  }
}
