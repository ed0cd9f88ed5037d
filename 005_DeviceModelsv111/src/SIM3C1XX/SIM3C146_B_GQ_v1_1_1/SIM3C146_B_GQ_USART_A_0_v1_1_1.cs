/*
 * Concrete USART0 model that attaches one static peripheral description, shared by every instance,
 * and adds nothing to validation beyond the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
  public class SIM3C146_B_GQ_USART_A_0_v1_1_1 : SIM3C146_B_GQ_USART_A_0_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = 
      new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C146_B_GQ_USART_A_0_v1_1_1));
    
    public static PeripheralInfo Info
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

    public SIM3C146_B_GQ_USART_A_0_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      // C# runs the base constructor first, so the five USART0 signals it adds already exist when
      // this call runs.
      ExpandBaseSignals();
    }
  }
}
