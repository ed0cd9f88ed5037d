/*
 * Defines the concrete PCA0 peripheral model. Every instance shares one static PeripheralInfo,
 * labelled PCA0, PCA and Timers and tied to this type. The constructor attaches that record before
 * expanding the base signals, and validation adds nothing to the base checks.
 */
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_PCA_A_0_v1_1_1 : SIM3C157_B_GM_PCA_A_0_v1_1_1_Base    {
       

       private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0","PCA", "Timers", typeof( SIM3C157_B_GM_PCA_A_0_v1_1_1));

       public static PeripheralInfo Info { get { return infoStatic; } }
			
            #region Validation
          	

        #endregion
       public override void Validate()
       {
            base.Validate();


       }
       public SIM3C157_B_GM_PCA_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

         
        }
    }
}
