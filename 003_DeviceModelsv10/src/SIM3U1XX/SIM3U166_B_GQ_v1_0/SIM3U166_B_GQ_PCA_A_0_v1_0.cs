/*
 * The PCA0 timer peripheral model. Every instance shares one static PeripheralInfo record, assigns
 * it to PeripheralTypeInfo in the constructor and then expands the base class's signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public class SIM3U166_B_GQ_PCA_A_0_v1_0 : SIM3U166_B_GQ_PCA_A_0_v1_0_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_PCA_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
        /// <summary>
        /// Built once when the type is first used and shared by every instance; the type argument
        /// points the record back at this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U166_B_GQ_PCA_A_0_v1_0));
    }
}
