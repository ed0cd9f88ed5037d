/*
 * Makes the CMP1 instance concrete. After the SIM3U156_B_GQ_CMP_A_1_v1_1_1_Base constructor has
 * added its signals and interrupt handlers, it sets PeripheralTypeInfo to the static Info and
 * calls ExpandBaseSignals; Validate only defers to base.Validate.
 */
using ApplicationBuilder.Model;
using System.Diagnostics.CodeAnalysis;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_CMP_A_1_v1_1_1 :SIM3U156_B_GQ_CMP_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U156_B_GQ_CMP_A_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_CMP_A_1_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
