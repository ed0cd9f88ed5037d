/*
 * Data contract for the reset-source settings: seven boolean flags, one each for VDD monitor,
 * missing clock detector, watchdog timer, comparators 0 and 1, USB0 and RTC0 resets. Name and
 * Version are serialized too, but their getters return fixed values and their empty setters
 * discard whatever deserialization assigns to them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
  [DataContract]
public class SIM3U166_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    [DataMember]
    public string Name { get { return "SIM3U166_B_GQ_RSTSRC_A_0_v1_1_1_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    [DataMember]
    public bool Settings_VDD_Monitor_Reset { get; set; }
    [DataMember]
    public bool Settings_Missing_Clock_Detector_Reset { get; set; }
    [DataMember]
    public bool Settings_Watchdog_Timer_Reset { get; set; }
    [DataMember]
    public bool Settings_Comparator_0_Reset { get; set; }
    [DataMember]
    public bool Settings_Comparator_1_Reset { get; set; }
    [DataMember]
    public bool Settings_USB0_Reset { get; set; }
    [DataMember]
    public bool Settings_RTC0_Reset { get; set; }
}
}
