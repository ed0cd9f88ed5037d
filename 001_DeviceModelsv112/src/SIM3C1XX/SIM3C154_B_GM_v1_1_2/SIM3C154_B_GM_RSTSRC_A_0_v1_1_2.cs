/*
 * The concrete reset-source peripheral. One static PeripheralInfo is shared by every instance to
 * describe it, and the constructor attaches that descriptor before it calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Resources;
using System.Security.Cryptography;
using System.Windows;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
	// ********** IMPLEMENTATION **********
    public class SIM3C154_B_GM_RSTSRC_A_0_v1_1_2 : SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base
   {
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C154_B_GM_RSTSRC_A_0_v1_1_2));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get{ return infoStatic; } }

      /// <summary>
      /// Adds no checks of its own, so validation is only what the base class does.
      /// </summary>
      public override void Validate() {
        base.Validate();
      }

      public SIM3C154_B_GM_RSTSRC_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
   }
}
