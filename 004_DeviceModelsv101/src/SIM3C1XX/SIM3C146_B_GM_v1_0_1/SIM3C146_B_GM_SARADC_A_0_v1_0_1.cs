using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// This class is an extension to the base class which is auto-generated.  Extend this
    /// class instead of the base class!
    /// </summary>
    public class SIM3C146_B_GM_SARADC_A_0_v1_0_1 : SIM3C146_B_GM_SARADC_A_0_v1_0_1_Base
    {
        #region Fields

        /// <summary>
        /// One shared PeripheralInfo describes this converter for every instance, registering it as
        /// "SARADC0" of type "SARADC" in the "Analog" group.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C146_B_GM_SARADC_A_0_v1_0_1));

        #endregion

        #region Public Static Properties

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion

        #region Public Methods

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor

        public SIM3C146_B_GM_SARADC_A_0_v1_0_1()
        {
            // The type info is set before ExpandBaseSignals runs, so the signal expansion sees
            // this peripheral's registration.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
