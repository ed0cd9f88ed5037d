using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    /// <summary>
    /// Concrete watchdog model for this chip variant; every instance shares one static
    /// PeripheralInfo and gets its signals expanded on construction.
    /// </summary>
    public class SIM3L146_C_GQ_WDTIMER_A_0_v1_1_1 : SIM3L146_C_GQ_WDTIMER_A_0_v1_1_1_Base
    {
        #region IPeripheralInfo - Informational Methods
        
        /// <summary>
        /// Returns a static instance of IPeripheralInfo
        /// </summary> 
        public static PeripheralInfo Info
        {
            // Returns the same static object on every call, so all instances report identical type
            // info.
            get { return infoStatic; }
        }
        
        #endregion
        
        #region Device Model Verification
        /// <summary>
        /// Validates this peripheral for correctness
        /// </summary>
        public override void Validate()
        {
            // Base validation runs first so checks added below see its results.
            base.Validate();

            //----------------------------------------------------
            // Only add code BELOW this line or it could be replaced!
            //----------------------------------------------------
        }
        #endregion Device Model Verification

        #region Constructor
        /// <summary>
        /// Constructor for the device model
        /// </summary>
        public SIM3L146_C_GQ_WDTIMER_A_0_v1_1_1()
        {
            // Type info must be set before ExpandBaseSignals, in case expansion reads it.
            this.PeripheralTypeInfo = Info;
        
            // Add Implicit Signals/Resources (or those that don't show up in the GUI)
            this.ExpandBaseSignals();
        }
        #endregion Constructor


        #region static variables

        /// <summary>
        /// Static instance of PeripheralInfo
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L146_C_GQ_WDTIMER_A_0_v1_1_1));
        #endregion static variables
    }
}
