/*
 * Concrete peripheral type described by the strings CRC0, CRC and Other. Its constructor runs
 * after the base constructor has set priority, revision and base pointer. It stores the shared
 * static PeripheralInfo in PeripheralTypeInfo and then calls ExpandBaseSignals. Validate adds
 * nothing to the base check.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// A class used to describe a SIM3C166_B_GQ_CRC_A_0_v1_1_1 peripheral (CRC0)
    /// </summary>
    public class SIM3C166_B_GQ_CRC_A_0_v1_1_1 : SIM3C166_B_GQ_CRC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C166_B_GQ_CRC_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_CRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
