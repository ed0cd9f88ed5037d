/*
 * Concrete I2S0 peripheral model: every instance shares one static PeripheralInfo and, on
 * construction, installs it and then expands the signals the base class has already added.
 */
using ApplicationBuilder.Model;
using System.Windows.Threading;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public class SIM3C156_B_GM_I2S_A_0_v1_1_2 : SIM3C156_B_GM_I2S_A_0_v1_1_2_Base
    {
        #region Properties

      private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new PeripheralInfo(
         "I2S0", 
         "I2S", 
         "Communications", 
         typeof(SIM3C156_B_GM_I2S_A_0_v1_1_2));
      #endregion
      public static ApplicationBuilder.Model.PeripheralInfo Info 
      { 
         get 
         { 
            return infoStatic; 
         } 
      }  
        #region Operations

      public override void Validate( )
      {
         base.Validate();
      }

      #endregion

      #region Construction, initialization, validation

      public SIM3C156_B_GM_I2S_A_0_v1_1_2()
      {
         this.PeripheralTypeInfo = Info;
         // The base constructor has already run here, so the six I2S0 signals it added exist when
         // ExpandBaseSignals is called.
         this.ExpandBaseSignals();
      }      
      #endregion  // Construction, initialization, validation
   }
}
