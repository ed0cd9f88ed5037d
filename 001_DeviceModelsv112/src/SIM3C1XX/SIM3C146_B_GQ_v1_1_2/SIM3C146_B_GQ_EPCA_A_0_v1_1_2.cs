/*
 * Concrete EPCA0 model for the SIM3C146_B_GQ device. All instances share one static PeripheralInfo
 * built from "EPCA0", "EPCA" and "Timers". Each constructor assigns that PeripheralInfo to
 * PeripheralTypeInfo and then calls ExpandBaseSignals.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    #region SIM3C146_B_GQ
    public class SIM3C146_B_GQ_EPCA_A_0_v1_1_2 : SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C146_B_GQ_EPCA_A_0_v1_1_2));

        public override void Validate() { base.Validate(); }
        /// <summary>
        /// The base constructors run before this body, so anything they set is already in place
        /// when PeripheralTypeInfo is assigned.
        /// </summary>
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    #endregion //SIM3C146_B_GQ
}
