/*
 * Defines the EMIF0 peripheral model in the Communications group; each new instance tags itself
 * with the shared type info and then expands the base signals.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public class SIM3C167_B_GM_EMIF_A_0_v1_0_1 : SIM3C167_B_GM_EMIF_A_0_v1_0_1_Base
    {
        #region Type Info

        /// <summary>
        /// One static instance, so every object of this class reports the same peripheral info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C167_B_GM_EMIF_A_0_v1_0_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion // Type Info

		 public override void Validate()
        {
        	base.Validate();
        }

		   public SIM3C167_B_GM_EMIF_A_0_v1_0_1() 
		   {
				// Assigned before ExpandBaseSignals runs, so the type info is already set when the
				// signals are expanded.
				PeripheralTypeInfo = Info;
				ExpandBaseSignals();
           }
    }
}
