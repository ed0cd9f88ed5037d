namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {
    using ApplicationBuilder.Model;

	/// <summary>
    /// Peripheral class for SARADC v1.1.0 on SIM3L167-C-GQ
	/// 
	/// Used to extend the peripheral __Base class to add additional properties
	/// and implementation requirements.
	/// 
	/// This is the version for peripheral instance SARADC0, of module SARADC.
    /// </summary>
    public class SIM3L167_C_GQ_SARADC_A_0_v1_1_0 : SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base {
        #region Static Members
            
        /// <summary>
        /// The static info is shared by every instance and names the instance "SARADC0" of module
        /// "SARADC" in the "Analog" group. It is built once, when the type is first used.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L167_C_GQ_SARADC_A_0_v1_1_0));
        
        /// <summary>
        /// Gets the _Info.
        /// </summary>
        /// <value>The info.</value>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        #endregion

        public override void Validate() {
            base.Validate();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L167_C_GQ_SARADC_A_0_v1_1_0"/> class.
        /// </summary>
        public SIM3L167_C_GQ_SARADC_A_0_v1_1_0() {
            // The type info is set before ExpandBaseSignals, which runs after the base constructor
            // has added its signals.
            PeripheralTypeInfo = Info;     
            ExpandBaseSignals();       
        }
    }
}
