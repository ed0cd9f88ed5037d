// This is generated code, ***DO NOT MODIFY***

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
/// <summary>
/// Registers USART1 as a peripheral model of type USART in the Communications category, with one
/// static info object shared by all instances. The base constructor runs first, so its signals
/// already exist when ExpandBaseSignals is called.
/// </summary>
public class SIM3C167_B_GQ_USART_A_1_v1_1_2 : SIM3C167_B_GQ_USART_A_1_v1_1_2_Base
{
    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C167_B_GQ_USART_A_1_v1_1_2));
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
    public SIM3C167_B_GQ_USART_A_1_v1_1_2()
    {
        this.PeripheralTypeInfo = Info;
        this.ExpandBaseSignals();
    }
}
}
