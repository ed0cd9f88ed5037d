/*
 * Concrete CMP0 comparator model, listed under Analog, that adds only a shared PeripheralInfo and
 * leaves Validate entirely to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	public class SIM3C144_B_GM_CMP_A_0_v1_1_1 : SIM3C144_B_GM_CMP_A_0_v1_1_1_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C144_B_GM_CMP_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Instance Validation
        public override void Validate()
        {
            base.Validate();         
        }
        #endregion

        public SIM3C144_B_GM_CMP_A_0_v1_1_1()
		{
            PeripheralTypeInfo = Info;
            // Runs after the base constructor, so the CMP0_A and CMP0_S signals it added already
            // exist.
            ExpandBaseSignals();
        }
    }
}
