/*
 * Concrete CAPSENSE0 model that adds only type metadata to its base class. The constructor points
 * PeripheralTypeInfo at a single static PeripheralInfo and then calls ExpandBaseSignals. Validate
 * adds no checks of its own.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1 : SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1_Base
    {
        #region Constructor
        public SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
        #endregion Constructor

        /// <summary>
        /// Built once for the type and shared by every instance. Info returns this same object on
        /// every call.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "CAPSENSE0",
            "CAPSENSE",
            "Analog",
            typeof(SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1));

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
