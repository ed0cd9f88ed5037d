// This is generated code, ***DO NOT MODIFY***

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
/// <summary>
/// Registers VREF0 as a peripheral model of type VREF in the Power category, with one static info
/// object shared by all instances, then sets the type info and expands the base signals.
/// </summary>
public class SIM3C167_B_GQ_VREF_A_0_v1_1_2 : SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base
{
    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C167_B_GQ_VREF_A_0_v1_1_2));
    public static ApplicationBuilder.Model.PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }
    
    public override void Validate()
    {
        base.Validate();
    }
    public SIM3C167_B_GQ_VREF_A_0_v1_1_2()
    {
        this.PeripheralTypeInfo = Info;
        this.ExpandBaseSignals();
    }
}
}
