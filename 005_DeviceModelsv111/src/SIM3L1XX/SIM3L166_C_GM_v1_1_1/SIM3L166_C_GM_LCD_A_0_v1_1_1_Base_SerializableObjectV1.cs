/*
 * State object for the LCD0 base level, holding only its fixed Name and version 1; both setters
 * discard input, so deserialization cannot change either.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

[DataContract]
public class SIM3L166_C_GM_LCD_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get { return "SIM3L166_C_GM_LCD_A_0_v1_1_1_Base"; }
        set { }
    }
    [DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }
}
}
