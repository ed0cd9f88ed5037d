namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

    /// <summary>
    /// Snapshot of the three RTC alarm interrupts, an enable flag and a handler name for each.
    /// Handler strings may be null and are still written.
    /// </summary>
    [DataContractAttribute]
    public class SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject
    {
/// <summary>   Gets or sets the name.</summary>
///
/// <value> The name.</value>
[DataMemberAttribute(EmitDefaultValue=false)] public string Name{ get{return("SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base");}set{}}

/// <summary>   Gets or sets the version.</summary>
///
/// <value> The version.</value>
[DataMemberAttribute(EmitDefaultValue=false)]public int Version{get{return(1);}set{}}
/// <summary>   Gets or sets Alarm_0 Enable.</summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool Alarm_0_Enable { get; set; }
/// <summary>   Gets or sets Alarm_0 Handler.</summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public string Alarm_0_Handler { get; set; }
/// <summary>   Gets or sets Alarm_1 Enable.</summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool Alarm_1_Enable { get; set; }
/// <summary>   Gets or sets Alarm_1 Handler.</summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public string Alarm_1_Handler { get; set; }
/// <summary>   Gets or sets Alarm_2 Enable.</summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool Alarm_2_Enable { get; set; }
/// <summary>   Gets or sets Alarm_2 Handler.</summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public string Alarm_2_Handler { get; set; }
	}
}
