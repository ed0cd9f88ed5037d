/*
 * Concrete ECRC0 model in the "Other" category. It attaches a shared static PeripheralInfo, then
 * expands the base signals; Validate only defers to the base class.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;

public class SIM3L154_C_GM_ECRC_A_0_v1_1_0 : SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base
{
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }
    /// <summary>
    /// Built when the class is first used and returned by Info to every instance.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L154_C_GM_ECRC_A_0_v1_1_0));

    public SIM3L154_C_GM_ECRC_A_0_v1_1_0()
    {
        this.PeripheralTypeInfo = Info;

        ExpandBaseSignals();
    }
    public override void Validate()
    {
        base.Validate();
    }
}

}
