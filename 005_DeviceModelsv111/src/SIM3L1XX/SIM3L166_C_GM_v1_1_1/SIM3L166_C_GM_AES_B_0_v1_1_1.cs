/*
 * Concrete AES0 model: the constructor stores the shared static PeripheralInfo in
 * PeripheralTypeInfo and then calls ExpandBaseSignals, and Validate only calls the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
public class SIM3L166_C_GM_AES_B_0_v1_1_1 : SIM3L166_C_GM_AES_B_0_v1_1_1_Base
{
    private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L166_C_GM_AES_B_0_v1_1_1));
    public static PeripheralInfo Info
    {
        get { return infoStatic; }
    }

    public override void Validate()
    {
        base.Validate();
    }

    public SIM3L166_C_GM_AES_B_0_v1_1_1()
    {
        this.PeripheralTypeInfo = Info;
        this.ExpandBaseSignals();
    }
}
}
