/*
 * Models the PCA0 timer peripheral on top of its base class. The constructor replaces the type
 * info set by the base constructor with one static PeripheralInfo that all instances share, and
 * only then expands the base signals.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    public class SIM3U146_B_GQ_PCA_A_0_v1_0 : SIM3U146_B_GQ_PCA_A_0_v1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U146_B_GQ_PCA_A_0_v1_0));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3U146_B_GQ_PCA_A_0_v1_0()
            : base()
        {
            //override PeripheralTypeInfo after base constructor
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
            
        }
    }
}
