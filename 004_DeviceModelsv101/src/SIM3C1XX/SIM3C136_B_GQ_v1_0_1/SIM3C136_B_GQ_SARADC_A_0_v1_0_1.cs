/*
 * Describes the SARADC0 analog peripheral through one shared static PeripheralInfo, attaches it to
 * each new instance before expanding base signals, and leaves validation entirely to the base
 * class.
 */
#pragma warning disable 1591
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
    public class SIM3C136_B_GQ_SARADC_A_0_v1_0_1 : SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base
    {

        #region Fields

        /// <summary>
        /// Built once per type and shared by every instance; the type argument links the descriptor
        /// back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C136_B_GQ_SARADC_A_0_v1_0_1));

        #endregion

        #region Properties

        public static PeripheralInfo Info => infoStatic;

        #endregion
        #region Methods

        public override void Validate()
        {
            base.Validate();
        }

        #endregion
        #region Construction


        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1()
        {
            // Assigned first, so ExpandBaseSignals on the next line already sees this instance's
            // descriptor.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
