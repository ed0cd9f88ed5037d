namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System.Xml.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Concrete USART0 model: it adds the shared peripheral info and expands the base signals.
    /// </summary>
    public class SIM3U154_B_GM_USART_A_0_v1_1_1 : SIM3U154_B_GM_USART_A_0_v1_1_1_Base
    {
        #region Constructor

        // Default constructor
        public SIM3U154_B_GM_USART_A_0_v1_1_1()
            :
            base()
        {
            // Set before ExpandBaseSignals, and every instance shares the one static Info object.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        // Info

        // Singleton implementation of Info so it doesn't need to be
        // fetched from the build files for every instance of USART
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U154_B_GM_USART_A_0_v1_1_1));
        /// <summary>
        /// One static instance, created once per process and shared by all instances.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Adds no checks of its own; it only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion
    }
}
