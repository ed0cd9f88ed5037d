/*
 * Concrete CRC0 model: one static PeripheralInfo names it CRC0 under CRC and Other and is attached
 * after the base constructor runs.
 */
using System.Linq.Expressions;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_CRC_A_0_v1_1_1 : SIM3C157_B_GM_CRC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo(
                "CRC0", 
                "CRC", 
                "Other", 
                typeof(SIM3C157_B_GM_CRC_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_CRC_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            // Follows the same order as the CMP1 model: the info is assigned first, then the
            // signals are expanded.
            ExpandBaseSignals();
        }
    }
}
