/*
 * Concrete VREG0 peripheral in the "Power" group that assigns its static PeripheralInfo to the
 * instance and then calls ExpandBaseSignals, after the base constructor has registered the VBUS
 * Invalid interrupt.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
/// <summary>
///   VREG_A_0 peripheral.
///
///   Voltage Regulator
/// </summary>
public class SIM3C167_B_GM_VREG_A_0_v1_1_1 : SIM3C167_B_GM_VREG_A_0_v1_1_1_Base
{
    private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C167_B_GM_VREG_A_0_v1_1_1));
    public static PeripheralInfo Info { get {return infoStatic;} }

    public override void Validate()
    {
        base.Validate();
    }

    public SIM3C167_B_GM_VREG_A_0_v1_1_1()
    {
        PeripheralTypeInfo = Info;

        ExpandBaseSignals();
    }
}
}
