/*
 * Concrete EXTVREG0 model for the SIM3C146_B_GQ device. All instances share one static
 * PeripheralInfo built from "EXTVREG0", "EXTVREG" and "Power". The constructor assigns it to
 * PeripheralTypeInfo after the base constructor has set revision, base pointer and priority, then
 * calls ExpandBaseSignals.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    #region SIM3C146_B_GQ
    public class SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks of its own and runs only the base validation.
        /// </summary>
        public override void Validate() { base.Validate(); }
        public SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    #endregion //SIM3C146_B_GQ
}
