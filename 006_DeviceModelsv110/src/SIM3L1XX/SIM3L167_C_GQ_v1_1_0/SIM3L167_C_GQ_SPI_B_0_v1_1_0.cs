namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {
	using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;

	/// <summary>
    /// Peripheral class for SPI_B v1.1.0 on SIM3L167-C-GQ
	/// 
	/// Used to extend the peripheral __Base class to add additional properties
	/// and implementation requipements.
	/// 
	/// This is the version for peripheral instance SPI0, of module SPI.
    /// </summary>
	public class SIM3L167_C_GQ_SPI_B_0_v1_1_0 : SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base {
        #region Static Members
            
        /// <summary>
        /// Shared static info for instance "SPI0" of module "SPI" in the "Communications" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L167_C_GQ_SPI_B_0_v1_1_0));
        
        /// <summary>
        /// Gets the _Info.
        /// </summary>
        /// <value>The info.</value>
        public static PeripheralInfo Info
        {
			get { return infoStatic; }
        }
        
        #endregion
        
        public override void Validate()
        {
            base.Validate();
        }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3L167_C_GQ_SPI_B_0_v1_1_0"/> class.
		/// </summary>
		public SIM3L167_C_GQ_SPI_B_0_v1_1_0() {
			// The base constructor has already added the SPI0 signals and interrupt handlers, so
			// signal expansion here sees all of them.
			PeripheralTypeInfo = Info;	
			ExpandBaseSignals();	
        }
	}
}
