using System;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GQ_v1_1_1
{
	// v1_1_1
	
    public class SIM3C167_B_GQ_EMIF_A_0_v1_1_1 : SIM3C167_B_GQ_EMIF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One shared PeripheralInfo per type, so every instance reports the same name, group and
        /// category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications",
            typeof(SIM3C167_B_GQ_EMIF_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get 
            {
				return SIM3C167_B_GQ_EMIF_A_0_v1_1_1.infoStatic;
            }
        }
        
        /// <summary>
		/// Model-specific valdation logic is placed here.
		/// </summary>
        public override void Validate()
        {
            // Only the base checks run; model-specific rules would go after this call.
            base.Validate();
        }
        
        /// <summary>
        /// Constructor for the EMIF_A SIM3C167_B_GQ model
        /// </summary>
        public SIM3C167_B_GQ_EMIF_A_0_v1_1_1()
        {
			// Set Peripheral Type Info
            this.PeripheralTypeInfo = (IPeripheralInfo)SIM3C167_B_GQ_EMIF_A_0_v1_1_1.Info;

            // Expand Base Signals (Do not remove)
            this.ExpandBaseSignals();
        }
    }
}
