/*
 * Defines the concrete CRC0 peripheral. A static PeripheralInfo records its instance name, type,
 * category and runtime type. Each new instance stores that info and then calls ExpandBaseSignals,
 * after the base constructor has set its fixed identity.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public class SIM3U167_B_GQ_CRC_A_0_v1_1_2 
        : SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base
    {
        #region InfoStatic

        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0",
            "CRC",
            "Other", typeof(SIM3U167_B_GQ_CRC_A_0_v1_1_2));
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

        public SIM3U167_B_GQ_CRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
