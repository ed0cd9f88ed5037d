/*
 * Defines the concrete CMP1 comparator peripheral. A static PeripheralInfo records its instance
 * name, type, category and runtime type. Each new instance stores that info and then calls
 * ExpandBaseSignals, which runs after the base constructor has already registered its signals and
 * interrupts.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public class SIM3U167_B_GQ_CMP_A_1_v1_1_2 
        : SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base
    {
        #region InfoStatic

        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1",
            "CMP",
            "Analog", typeof(SIM3U167_B_GQ_CMP_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion

        #region Constructor

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_CMP_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
