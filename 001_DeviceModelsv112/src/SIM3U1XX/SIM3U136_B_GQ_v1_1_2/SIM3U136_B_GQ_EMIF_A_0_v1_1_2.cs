/*
 * Models the EMIF0 peripheral for this device on top of its generated base class. One static
 * PeripheralInfo is shared by every instance, and the constructor attaches it and expands the base
 * signals before the object is used.
 */
using System.ComponentModel.Composition;

using SiLabsComponents;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    public class SIM3U136_B_GQ_EMIF_A_0_v1_1_2 : SIM3U136_B_GQ_EMIF_A_0_v1_1_2_Base
    {

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U136_B_GQ_EMIF_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so every validation rule for this peripheral comes from the
        /// base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_EMIF_A_0_v1_1_2()
        {
            // Use the generated info
            this.PeripheralTypeInfo = Info;
        
            // Expand the values of base enums for the derived class
            this.ExpandBaseSignals();
        }

    }
}
