/*
 * Concrete CMP1 comparator model: one static PeripheralInfo, shared by every instance, names it
 * CMP1 under CMP and Analog and is attached in the constructor.
 */
using System.Linq.Expressions;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_CMP_A_1_v1_1_1 : SIM3C157_B_GM_CMP_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo(
                "CMP1", 
                "CMP", 
                "Analog", 
                typeof(SIM3C157_B_GM_CMP_A_1_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_CMP_A_1_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has already added the CMP1_A and CMP1_S signals.
            ExpandBaseSignals();
        }
    }
}
