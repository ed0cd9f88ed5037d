/*
 * Concrete SARADC0 peripheral model. One static PeripheralInfo, grouping it as "SARADC" under
 * "Analog", is shared by every instance and assigned in the constructor, which then expands the
 * base signals.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public class SIM3C136_B_GQ_SARADC_A_0_v1_1_2 :
      DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base
    {

      /// <summary>
      /// Created once per type, so every instance shares this object, and its Type argument points
      /// back at this class.
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo(
      /*Singular Name*/"SARADC0",
      /*Family Name*/ "SARADC",
      /*Group Name*/"Analog",
      /*Type*/typeof(SIM3C136_B_GQ_SARADC_A_0_v1_1_2));

      public static PeripheralInfo Info
      {
        get { return infoStatic; }
      }

      public override void Validate()
      {
        base.Validate();
      }

      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2()
      {
        this.PeripheralTypeInfo = Info;
        this.ExpandBaseSignals();
      }
      
    }
}
