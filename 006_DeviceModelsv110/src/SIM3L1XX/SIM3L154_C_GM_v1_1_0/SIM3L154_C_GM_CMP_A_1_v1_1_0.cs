/*
 * Concrete CMP1 comparator model, built like the CMP0 one: a static PeripheralInfo tagged CMP1 is
 * stored on each instance, then ExpandBaseSignals runs after the base constructor has already
 * added both CMP1 signals.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;

public class SIM3L154_C_GM_CMP_A_1_v1_1_0 : SIM3L154_C_GM_CMP_A_1_v1_1_0_Base
{
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L154_C_GM_CMP_A_1_v1_1_0));

    public SIM3L154_C_GM_CMP_A_1_v1_1_0()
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
