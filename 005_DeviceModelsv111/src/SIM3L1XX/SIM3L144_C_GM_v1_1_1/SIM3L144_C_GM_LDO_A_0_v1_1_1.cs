/*
 * Concrete LDO model for this device: it holds one shared PeripheralInfo naming LDO0 in the Power
 * group and attaches it on construction.
 */
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
public class SIM3L144_C_GM_LDO_A_0_v1_1_1 : SIM3L144_C_GM_LDO_A_0_v1_1_1_Base
{
    public static PeripheralInfo Info
    {
        get { return infoStatic; }
    }
    private static PeripheralInfo infoStatic =  new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L144_C_GM_LDO_A_0_v1_1_1));
    public override void Validate()
    {
        base.Validate();
    }
    public SIM3L144_C_GM_LDO_A_0_v1_1_1() : base()
    {
        // This runs after the base constructor's registrations, and the type info is attached
        // before ExpandBaseSignals is called.
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
    }
}
