/*
 * Declares the concrete SARADC0 peripheral type. All instances share one static PeripheralInfo,
 * and each constructor assigns it to PeripheralTypeInfo before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
public class SIM3U157_B_GQ_SARADC_A_0_v1_1_2 : SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base

{
     private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U157_B_GQ_SARADC_A_0_v1_1_2));
     public static  PeripheralInfo Info
     {
        get 
        { 
            return infoStatic;
        }
     }

    public override void Validate()
    {
        // Adds nothing beyond the base checks.
        base.Validate();
    }

    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2()        
    {
       PeripheralTypeInfo = Info;
       ExpandBaseSignals();
    }

}
}
