using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
   public class SIM3C156_B_GQ_PCA_A_0_v1_1_0 : SIM3C156_B_GQ_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// One shared descriptor for every instance, registering this model as PCA0 in the Timers
        /// category.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C156_B_GQ_PCA_A_0_v1_1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            // do not use this function to limit the addition of overrides or signals
            // only use this function to limit addition of new interrupt functions (I.E. if there is more then one interrupt)
            base.Validate();
        }

        /// <summary>
        /// The type info must be set before ExpandBaseSignals runs, since that call comes after it
        /// here.
        /// </summary>
        public SIM3C156_B_GQ_PCA_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
