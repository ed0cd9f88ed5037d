/*
 * Concrete LOCK model for this device, built like the LDO one: a shared PeripheralInfo for LOCK0
 * in the Other group, attached on construction before the base signals are expanded.
 */
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
public class SIM3L144_C_GM_LOCK_A_0_v1_1_1 : SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base
{
    public static PeripheralInfo Info
    {
        get { return infoStatic; }
    }
    /// <summary>
    /// This is created once per type, and each instance's constructor points PeripheralTypeInfo at
    /// this same object.
    /// </summary>
    private static PeripheralInfo infoStatic =  new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L144_C_GM_LOCK_A_0_v1_1_1));
    public override void Validate()
    {
        base.Validate();
    }
    public SIM3L144_C_GM_LOCK_A_0_v1_1_1() : base()
    {
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
    }
}
