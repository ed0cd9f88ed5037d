/*
 * Empty SSG state payload with only its fixed Name and Version. SaveState stores one under the
 * base type's full name, and LoadState just checks that it is present.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
// Contains common data about this type of peripheral.
[DataContract]
public class SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
    [DataMember]
    public string Name {
        get { return "SIM3U156_B_GQ_SSG_A_0_v1_1_0_Base"; }
        set { }
    }

    [DataMember]
    public int Version {
        get { return 1; }
        set { }
    }
}
}
