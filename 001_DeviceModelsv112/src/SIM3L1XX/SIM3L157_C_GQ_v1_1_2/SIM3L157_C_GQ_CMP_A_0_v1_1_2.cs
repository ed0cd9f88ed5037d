/*
 * Concrete comparator peripheral model for this device: a shared static PeripheralInfo is set on
 * each instance in the constructor before the inherited base signals are expanded.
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
public class SIM3L157_C_GQ_CMP_A_0_v1_1_2 : SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base
{
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0","CMP","Analog",typeof(SIM3L157_C_GQ_CMP_A_0_v1_1_2));

    public static PeripheralInfo Info
    {
        get { return infoStatic; }
    }

    public override void Validate()
    {
        base.Validate();
    }

    public SIM3L157_C_GQ_CMP_A_0_v1_1_2()
    {
        // Every instance shares this one static info object.
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
}
} // namespace
