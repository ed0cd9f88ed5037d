namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

/// <summary>
/// Concrete EXTVREG0 model. It publishes its PeripheralInfo and expands the signals it inherits.
/// </summary>
public class SIM3C167_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base
{
    /// <summary>
    /// The Info object for this component, which contains basic information
    /// about the peripheral.
    /// </summary>
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }

    /// <summary>
    /// Static metadata shared by all instances: the instance name, base type name, UI group and
    /// concrete type. The Info property returns this one object.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", // Peripheral Instance name
                               "EXTVREG", // name of the base type for this peripheral type
                               "Power", // peripheral group name
                                typeof (SIM3C167_B_GM_EXTVREG_A_0_v1_1_2));

    public override void Validate()
    {
        base.Validate();
    }

/// <summary>
/// PeripheralTypeInfo is assigned before ExpandBaseSignals, so the type info is already in place
/// when the signals are expanded.
/// </summary>
public SIM3C167_B_GM_EXTVREG_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
}

#region Serializable State Object Class

/// <summary>
/// Stores the state of the peripheral to be used across sessions.
/// </summary>
[DataContract]
public class SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Name and Version always return constants. Their empty setters let the DataContractSerializer
    /// assign values on load, but anything read from the file is discarded.
    /// </summary>
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base";
        }
        set{}// needed to keep the serializer happy
    }

    /// <summary>
    /// The version is fixed at 1, matching the V1 class name. A change to the stored members calls
    /// for a new class rather than an edit to this one.
    /// </summary>
    [DataMember]
    public int Version
    {
        get
        {
            return 1;
        }
        set{}// needed to keep the serializer happy
    }
}
#endregion
}
