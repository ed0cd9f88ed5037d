/*
 * Registers the real-time clock model for this device as a clock source group and defines its
 * snapshot. The snapshot holds an enable flag and a handler name for each of the three alarms,
 * beside the fixed name and version pair.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    /// <summary>
    /// NonShared gives each import a new instance, and the export binds the part to this device
    /// type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U136_B_GM_v1_0))]
    public class SIM3U136_B_GM_RTC_A_0_v1_0 : SIM3U136_B_GM_RTC_A_0_v1_0_Base
    {

    }

    #region SerializableObject
    [DataContract]
    public class SIM3U136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Accessors
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_RTC_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion //Accessors
        	/// <summary>
        	/// Three enable and handler pairs, numbered 0 to 2, which SaveState fills from the base
        	/// class fields.
        	/// </summary>
        	[DataMember]
	public bool Alarm_0_Enable
	{ get; set; }
	[DataMember]
	public string Alarm_0_Handler
	{ get; set; }
	[DataMember]
	public bool Alarm_1_Enable
	{ get; set; }
	[DataMember]
	public string Alarm_1_Handler
	{ get; set; }
	[DataMember]
	public bool Alarm_2_Enable
	{ get; set; }
	[DataMember]
	public string Alarm_2_Handler
	{ get; set; }
}
#endregion //SerializableObject
}
