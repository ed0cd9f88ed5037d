/*
 * Concrete model of the PCA0 timer peripheral. A single static PeripheralInfo record, exposed
 * through Info, is shared by every instance. The constructor assigns it as the type info before
 * expanding the base signals.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
using DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.ComponentModel.Composition;

    public class SIM3U146_B_GQ_PCA_A_0_v1_1_0 : SIM3U146_B_GQ_PCA_A_0_v1_1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U146_B_GQ_PCA_A_0_v1_1_0));
        
        public static PeripheralInfo Info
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
        
        public SIM3U146_B_GQ_PCA_A_0_v1_1_0()
        {
            PeripheralTypeInfo = (IPeripheralInfo)Info;
            ExpandBaseSignals();
        }
    }
}
