/*
 * Concrete PCA0 timer model that gives every instance one shared static PeripheralInfo and then
 * expands the base class's signals in its constructor.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
    public class SIM3C146_B_GQ_PCA_A_0_v1_0_1 : SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base
    {

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C146_B_GQ_PCA_A_0_v1_0_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #region Constructor
        public SIM3C146_B_GQ_PCA_A_0_v1_0_1()
        {
            // Save a reference to the PeripheralInfo object for this model
            base.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
        #endregion

    }
}
