using System;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0

{
// A namespace collision occurs if the platform name doesn't match the device model name...so force unique by adding _v1_0 to platform name as a workaround.

/// <summary>
/// <p>The VREF module provides a high-precision, low-drift 1.65V reference voltage and a connection for an
/// external reference voltage. The reference voltages can be used as-is to bias internal blocks such as
/// analog comparators, or they can be used within the ADCs and DACs to define analog data ranges.</p>
/// </summary>
public abstract class SIM3U167_B_GQ_VREF_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.VREF_A_v1_0
{
/// <summary>
/// No settings of its own. An empty state object is still stored so the key exists and its Name and
/// Version are written.
/// </summary>
protected override void SaveState()
{
    base.SaveState();
    var stateObj = new SIM3U167_B_GQ_VREF_A_0_v1_0_Base_SerializableObjectV1();
    this.AddStateObject(typeof(SIM3U167_B_GQ_VREF_A_0_v1_0_Base).FullName, stateObj);
}

/// <summary>
/// The null check guards a missing key. Nothing is restored even when the object is found.
/// </summary>
protected override void LoadState()
{
    base.LoadState();
    SIM3U167_B_GQ_VREF_A_0_v1_0_Base_SerializableObjectV1 stateObj = this.GetStateObject(typeof(SIM3U167_B_GQ_VREF_A_0_v1_0_Base).FullName)
                    as SIM3U167_B_GQ_VREF_A_0_v1_0_Base_SerializableObjectV1;
    if (stateObj != null)
    {
    }
}

/// <summary>
/// This peripheral declares no signals and no interrupt handlers.
/// </summary>
public SIM3U167_B_GQ_VREF_A_0_v1_0_Base()
{
    InitializationPriority = 0;
    Revision = "A";
    BasePtrAddress = "SI32_VREF_0";
}

}

/// <summary>
/// <p>The VREF module provides a high-precision, low-drift 1.65V reference voltage and a connection for an
/// external reference voltage. The reference voltages can be used as-is to bias internal blocks such as
/// analog comparators, or they can be used within the ADCs and DACs to define analog data ranges.</p>
/// </summary>
public class SIM3U167_B_GQ_VREF_A_0_v1_0 : SIM3U167_B_GQ_VREF_A_0_v1_0_Base
{
    /// <summary>
    /// Shared type info for "VREF0", listed in the "Power" group alongside VMON0.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", 
                                                                  "VREF", 
                                                                  "Power"
                                                                  , typeof(SIM3U167_B_GQ_VREF_A_0_v1_0 
                                                                           )
                                                                  );

    ///<summary>PeripheralInfo specific to this class.</summary>
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }
    /// <summary>
    /// Called when validation takes place.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }
    public SIM3U167_B_GQ_VREF_A_0_v1_0()
    {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

    }
}
/// <summary>
/// Holds only the fixed Name and Version, so it marks that this class was saved without carrying
/// any settings.
/// </summary>
[DataContract]
public class SIM3U167_B_GQ_VREF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Fixed identity. The setter ignores incoming values and exists only for serialization.
    /// </summary>
    [DataMember]
    public string Name
    {
        get 
        {
            return "SIM3U167_B_GQ_VREF_A_0_v1_0_Base";
        }
        set { /* Required for serialization */ }
    }
    [DataMember]
    public int Version
    {
        get 
        {
            return 1;
        }
        set { /* Required for serialization */ }
    }
}}
