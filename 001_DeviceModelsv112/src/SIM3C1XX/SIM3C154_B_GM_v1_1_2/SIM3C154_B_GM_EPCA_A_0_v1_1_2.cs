/*
 * Registers the EPCA0 timer peripheral for this device. One static PeripheralInfo is shared by
 * every instance, and each constructor call attaches it to the new object. Validation is left
 * entirely to the base class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System;

    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    using Common.Peripherals;


    /// <summary>
    /// Enhanced Programmable Counter Array (EPCA)
    /// </summary>
    public class SIM3C154_B_GM_EPCA_A_0_v1_1_2 : SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Built once per type; the last argument ties the descriptor back to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA","Timers", typeof(SIM3C154_B_GM_EPCA_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_EPCA_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
