namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    
    //-----------------------------------------------------------------------------
    /// <summary>
    /// Provides an implementation of the SIM3U156-B-GM-PCA-A-0 peripheral.
    /// This peripheral is created internally by the Hardware Configurator.  You can view the models here, however do not attempt to modify.
    /// </summary>
    public class SIM3U156_B_GM_PCA_A_0_v1_0_1
        : SIM3U156_B_GM_PCA_A_0_v1_0_1_Base
    {
        #region Peripheral Stuff
        /// <summary>
        /// Gets the peripheral info for this peripheral.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// One static info object is shared by every instance; its last argument ties the
        /// peripheral's names to this concrete type, so renaming the class means updating this call
        /// too.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0","PCA","Timers",typeof(SIM3U156_B_GM_PCA_A_0_v1_0_1));
        
        /// <summary>
        /// Validates the model.
        /// </summary>
        public override void Validate()
        {
            // Call base validation.
            base.Validate();
        }
        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U156_B_GM_PCA_A_0_v1_0_1" /> class.
        /// </summary>
        public SIM3U156_B_GM_PCA_A_0_v1_0_1()
        {
            // Set before ExpandBaseSignals so that the signal expansion runs with this
            // peripheral's type info already in place; moving it after the call would leave that
            // step without it.
            PeripheralTypeInfo = Info;
            
            // Registers the signals declared by the base model for this instance; the constructor
            // does this once, so each new instance gets its own expanded set.
            ExpandBaseSignals();
        }
    }
}
