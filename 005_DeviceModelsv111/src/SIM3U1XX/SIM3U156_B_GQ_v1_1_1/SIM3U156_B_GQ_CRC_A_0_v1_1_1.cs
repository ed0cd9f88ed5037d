/*
 * A concrete CRC peripheral whose constructor runs the base constructor, assigns a PeripheralInfo
 * built once for the type and shared by every instance, and then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using System.Diagnostics.CodeAnalysis;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_CRC_A_0_v1_1_1 :SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U156_B_GQ_CRC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Calls only the base validation and adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_CRC_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
