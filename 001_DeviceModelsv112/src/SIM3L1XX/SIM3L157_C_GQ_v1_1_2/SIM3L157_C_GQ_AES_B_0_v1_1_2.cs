/*
 * Concrete AES peripheral model for this device: one static PeripheralInfo is shared by the type,
 * and the constructor attaches it to each new instance before expanding the inherited base
 * signals.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
public class SIM3L157_C_GQ_AES_B_0_v1_1_2 : SIM3L157_C_GQ_AES_B_0_v1_1_2_Base
{
    private static PeripheralInfo infoStatic = new PeripheralInfo("AES0","AES","Other",typeof(SIM3L157_C_GQ_AES_B_0_v1_1_2));

    public static PeripheralInfo Info
    {
        get { return infoStatic; }
    }

    /// <summary>
    /// Adds no checks of its own beyond the base class validation.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }

    public SIM3L157_C_GQ_AES_B_0_v1_1_2()
    {
        // All instances point at the same static info object, so this data is per type, not per
        // instance.
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
}
} // namespace
