// **************************************************
// This file is MCU auto generated content, manual
// edits will be lost when regenerated.
// 
// **************************************************

using DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0 {
    /// <summary>
    /// Concrete EMIF0 peripheral model; all settings and signal logic live in the base class, this
    /// type only supplies its identity.
    /// </summary>
    public class SIM3C167_B_GQ_EMIF_A_0_v1_1_0: SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base {
        #region Peripheral Info

        /// <summary>
        /// One shared PeripheralInfo for every instance, naming the peripheral "EMIF0" of type
        /// "EMIF" in the "Communications" group and pointing back at this class.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C167_B_GQ_EMIF_A_0_v1_1_0));


        /// <summary>
        /// Get the static peripheral information about the peripheral module
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
          // Always the same static object, so callers can read peripheral info without creating an
          // instance.
          get { return infoStatic; }
        }



        /// <summary>
        /// Validate the configuration.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; validation is whatever the base class does.
            base.Validate();
        }

        #endregion

        /// <summary>
        /// Creates a new EMIF Peripheral Object.
        /// </summary>
        public SIM3C167_B_GQ_EMIF_A_0_v1_1_0()
        {
            // The static peripheralInfo object defined at the top of this class will be used by the system
            // Get the static PeripheralInfo declared at the top of this class and store it in the base peripheral class
            base.PeripheralTypeInfo = Info;

            // Map signal properties to base physical pins
            base.ExpandBaseSignals();
        } // SIM3C167_B_GQ_EMIF_A_0_v1_1_0()
    } // class SIM3C167_B_GQ_EMIF_A_0_v1_1_0
} // namespace
