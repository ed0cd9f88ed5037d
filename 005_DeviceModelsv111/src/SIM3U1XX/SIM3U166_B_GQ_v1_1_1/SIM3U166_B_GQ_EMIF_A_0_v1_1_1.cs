namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1;
    
    /// <summary>
    /// Configured EMIF0 instance of this device; behaviour and signals come from the base class,
    /// this type only attaches its registration info.
    /// </summary>
    public class SIM3U166_B_GQ_EMIF_A_0_v1_1_1 : SIM3U166_B_GQ_EMIF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One shared info object registers the peripheral as "EMIF0" of type "EMIF" under the
        /// "Communications" category and points back to this type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof (SIM3U166_B_GQ_EMIF_A_0_v1_1_1));
        
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// This method used to indicate any dependency problems in a deserialized configured instance.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U166_B_GQ_EMIF_A_0_v1_1_1() {
            // Type info must be set before expanding signals, in case the base reads it while
            // building them.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
