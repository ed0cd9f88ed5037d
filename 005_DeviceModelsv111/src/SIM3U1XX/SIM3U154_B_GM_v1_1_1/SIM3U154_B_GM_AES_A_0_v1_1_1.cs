/*
 * Concrete model of the AES0 peripheral: construction runs the base setup, publishes the static
 * descriptor through PeripheralTypeInfo, then expands the base signals, and Validate adds no
 * checks beyond the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_AES_A_0_v1_1_1 : SIM3U154_B_GM_AES_A_0_v1_1_1_Base
    {
        #region Constructor
        public SIM3U154_B_GM_AES_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
        #endregion Constructor

        /// <summary>
        /// One descriptor shared by every instance, so Info returns the same object each time.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "AES0",
            "AES",
            "Other",
            typeof(SIM3U154_B_GM_AES_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
