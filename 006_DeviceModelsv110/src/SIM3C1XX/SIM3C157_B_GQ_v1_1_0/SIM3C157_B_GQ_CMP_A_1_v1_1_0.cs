/*
 * Concrete CMP1 model. One static PeripheralInfo describes the type, and each new instance points
 * its PeripheralTypeInfo at it before ExpandBaseSignals runs.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    // CMP_1 instance metadata
    public class SIM3C157_B_GQ_CMP_A_1_v1_1_0 : SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C157_B_GQ_CMP_A_1_v1_1_0));
        
        // InfoType is referenced by external code
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is only what the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_CMP_A_1_v1_1_0()
        {
            // The base constructor has already run at this point, so the CMP1_A and CMP1_S signals
            // it registered exist when ExpandBaseSignals is called.
            this.PeripheralTypeInfo = (IPeripheralInfo)SIM3C157_B_GQ_CMP_A_1_v1_1_0.Info;
            ExpandBaseSignals();
        }
    }
}
