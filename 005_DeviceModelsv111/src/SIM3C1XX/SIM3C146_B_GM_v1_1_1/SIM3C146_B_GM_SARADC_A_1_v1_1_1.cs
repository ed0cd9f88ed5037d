namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;

    /// <summary>
    /// This peripheral will extend the base class SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base.
    /// To add custom veribles. use this class.
    /// </summary>
    public class SIM3C146_B_GM_SARADC_A_1_v1_1_1 : SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Peripheral information exposed to the system.
        /// </summary>
        public static PeripheralInfo Info{
            get{
                return infoStatic;
            }
        }

        /// <summary>
        /// The first argument is the instance name and must match the name used by the interrupt
        /// and handler attributes of the base class; the type argument lets the tool create this
        /// class from the info alone.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog",  typeof(SIM3C146_B_GM_SARADC_A_1_v1_1_1));

        #region Overrides of SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base

        /// <summary>
        /// This method is used to Validate the peripheral state.  The
        /// derived classes can implement this method if they have
        /// state data that needs to be validated before the build.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C146_B_GM_SARADC_A_1_v1_1_1()
        {
            // PeripheralTypeInfo must be set before ExpandBaseSignals so the expansion can see
            // which instance it belongs to.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
