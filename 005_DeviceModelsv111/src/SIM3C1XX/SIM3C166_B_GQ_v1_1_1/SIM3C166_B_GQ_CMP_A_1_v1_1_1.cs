/*
 * Concrete peripheral type described by the strings CMP1, CMP and Analog. One static
 * PeripheralInfo, built once for the class, is shared by all instances. After the base
 * constructor, each constructor stores it in PeripheralTypeInfo and then calls ExpandBaseSignals.
 * Validate only defers to the base.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// A class used to describe a SIM3C166_B_GQ_CMP_A_1_v1_1_1 peripheral (CMP1)
    /// </summary>
    public class SIM3C166_B_GQ_CMP_A_1_v1_1_1 : SIM3C166_B_GQ_CMP_A_1_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C166_B_GQ_CMP_A_1_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_CMP_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
