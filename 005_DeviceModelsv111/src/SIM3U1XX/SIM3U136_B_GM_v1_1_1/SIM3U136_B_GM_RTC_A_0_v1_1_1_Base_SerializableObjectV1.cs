using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
/// <summary>
/// SIM3U136_B_GM_Clocks Component Serialized Object Model .
/// </summary>
[DataContract()]
public class SIM3U136_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject{
	/// <summary>
	///Gets the set name.
	/// </summary>
	[DataMember()]
	public String Name {
		// Fixed record name; the stored value is ignored on load.
		get {return "SIM3U136_B_GM_RTC_A_0_v1_1_1_Base";}
		set {}
	}
	/// <summary>
	///Gets the set version.
	/// </summary>
	[DataMember()]
	public int Version {
		// Version is 1 regardless of what was stored.
		get {return 1;}
		set {}
	}
	/// <summary>
	/// Gets or sets the Alarm_0_Enable.
	/// </summary>
	[DataMember()]
	public bool Alarm_0_Enable {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_0_Handler.
	/// </summary>
	[DataMember()]
	public string Alarm_0_Handler {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_1_Enable.
	/// </summary>
	[DataMember()]
	public bool Alarm_1_Enable {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_1_Handler.
	/// </summary>
	[DataMember()]
	public string Alarm_1_Handler {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_2_Enable.
	/// </summary>
	[DataMember()]
	public bool Alarm_2_Enable {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_2_Handler.
	/// </summary>
	[DataMember()]
	public string Alarm_2_Handler {get; set;}
}
}
