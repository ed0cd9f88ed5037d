/*
 * Empty data-contract object for SSG0 state. It carries only a fixed Name and Version 1, and its
 * empty setters ignore incoming values.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
[DataContract]
public class SIM3C156_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name { get { return "SIM3C156_B_GM_SSG_A_0_v1_1_2_Base"; } set{ } }
    [DataMember]
    public int Version { get { return 1; } set{ } }
}
}
