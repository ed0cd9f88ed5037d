/*
 * Ties the abstract CMP0 model to a static peripheral record named "CMP0" in group "CMP" and
 * category "Analog", and adds no validation beyond the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
public class SIM3L166_C_GM_CMP_A_0_v1_1_1 : SIM3L166_C_GM_CMP_A_0_v1_1_1_Base
{
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L166_C_GM_CMP_A_0_v1_1_1));
    public static PeripheralInfo Info
    {
        get { return infoStatic; }
    }

    public override void Validate()
    {
        base.Validate();
    }

    public SIM3L166_C_GM_CMP_A_0_v1_1_1()
    {
        this.PeripheralTypeInfo = Info;
        this.ExpandBaseSignals();
    }
}
}
