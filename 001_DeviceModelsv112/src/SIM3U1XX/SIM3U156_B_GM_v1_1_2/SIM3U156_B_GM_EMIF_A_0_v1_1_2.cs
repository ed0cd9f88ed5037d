/*
 * Describes one EMIF peripheral instance. A single PeripheralInfo is built once for the type and
 * returned by Info. Each new instance stores that shared info in PeripheralTypeInfo before calling
 * ExpandBaseSignals.
 */
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using Microsoft.Win32;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public class SIM3U156_B_GM_EMIF_A_0_v1_1_2 : SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U156_B_GM_EMIF_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
#region Validate
        public 
        override void Validate()
        {
            
            // This override adds no checks of its own, so all validation comes from the base
            // class.
            base.Validate();
        }
#endregion

        public SIM3U156_B_GM_EMIF_A_0_v1_1_2() 
        {

            // This is assigned first so the type info is already in place when ExpandBaseSignals
            // runs.
            PeripheralTypeInfo = Info;

            //Expand the base signals.
            ExpandBaseSignals();
        }
   }
}
