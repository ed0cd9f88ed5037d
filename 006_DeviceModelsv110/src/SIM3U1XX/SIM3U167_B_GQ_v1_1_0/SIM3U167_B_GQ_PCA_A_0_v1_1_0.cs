/*
 * Supplies the concrete PCA0 peripheral model: one static PeripheralInfo, filed under the PCA
 * category and Timers group, is built for the type, and each new instance stores that descriptor
 * before calling ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    /**************************************************************************//**
     * @brief
     *   Implements a peripheral model instance.
     *****************************************************************************/
    public class SIM3U167_B_GQ_PCA_A_0_v1_1_0 : SIM3U167_B_GQ_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// The new modifier hides any inherited Info, so code that reaches Info through the base
        /// type name gets the base member, not this descriptor.
        /// </summary>
        new public static ApplicationBuilder.Model.PeripheralInfo Info
        {
           get
           {
              return infoStatic;
           }
        }

        /// <summary>
        /// Built once during type initialization; the Info getter returns this same object to every
        /// instance.
        /// </summary>
        static private ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
                                                                                           "PCA0",    //string name,
                                                                                           "PCA",    //string category,
                                                                                           "Timers",    //string groupName,
                                                                                           typeof(SIM3U167_B_GQ_PCA_A_0_v1_1_0)    //Type subClass
                                             );


        /// <summary>
        /// Adds no checks of its own; validation comes entirely from the base implementation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_PCA_A_0_v1_1_0()
            : base()
        {
           // Runs after the base constructor has finished, and the descriptor is assigned before
           // ExpandBaseSignals is called.
           this.PeripheralTypeInfo = Info;
           ExpandBaseSignals();
        }

    }
}
