using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GQ_v1_1_0
{
    /// <summary>
    /// External memory interface peripheral
    /// </summary>
    public class SIM3C146_B_GQ_EMIF_A_0_v1_1_0 : SIM3C146_B_GQ_EMIF_A_0_v1_1_0_Base
    {
        // ------------------------------------
        // Public static fields
        // ------------------------------------

        public static PeripheralInfo Info { get { return infoStatic; } }

        // ------------------------------------
        // Protected and internal fields
        // ------------------------------------

        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C146_B_GQ_EMIF_A_0_v1_1_0));

        // ------------------------------------
        // Public methods
        // ------------------------------------
        
        /// <summary>
        /// parameterless contructor is used for deserialization
        /// </summary>
        public SIM3C146_B_GQ_EMIF_A_0_v1_1_0()
        {
            // Every instance shares the one static PeripheralInfo, so identity and category come
            // from that single registration and never from the serialized data.
            this.PeripheralTypeInfo = Info;
            
            // Expand out all signals, even if they have output valid defined 
            this.ExpandBaseSignals();
        }
        
        /// <summary>
        /// Apply constraints to the model. Rules defined here must be consistent with 
        /// downstream tool capabilities of a specific target environment.
        /// </summary>
        public override void Validate()
        {
            // No constraints are added here yet; all rules come from the base class, so anything
            // added must run after this call.
            base.Validate();
        }
   }
}
