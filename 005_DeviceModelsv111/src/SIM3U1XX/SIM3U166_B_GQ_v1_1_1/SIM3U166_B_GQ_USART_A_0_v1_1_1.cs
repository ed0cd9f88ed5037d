using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    // NOTE: You may edit this file however it will never be regenerated.
    // If the device model changes the file will be updated in the repo and you may need to merge the changes.
    public class SIM3U166_B_GQ_USART_A_0_v1_1_1 : SIM3U166_B_GQ_USART_A_0_v1_1_1_Base
    {
        #region Info
        /// <summary>
        /// Created once for this type; the constructor below assigns it to every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U166_B_GQ_USART_A_0_v1_1_1));
        /// <summary>
        /// Uses "new" to hide the static Info of the base with this peripheral's description.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion //Info

        #region Constructor
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U166_B_GQ_USART_A_0_v1_1_1()
            : base()
        {
            // Set in the most-derived constructor, after the base constructor has added the
            // signals.
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added all five signals, so every signal is
            // present when it runs.
            ExpandBaseSignals();
        }
        #endregion //Constructor
    }
}
