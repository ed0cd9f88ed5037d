namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    
    /// <summary>
    /// A model of an EPCA_A specific to a SIM3L146_C_GQ.
    /// </summary>
    public partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_2 : SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base
    {
        
        /// <summary>Validates the properties of the model.</summary>
        /// <returns>A <see cref="SiLabsComponents.Messages"/> list of validation messages.</returns>
        public override SiLabsComponents.Messages Validate() 
        {
            // This override adds no device checks of its own, so it returns exactly what the base
            // model reports.
            SiLabsComponents.Messages messages;
            messages = new SiLabsComponents.Messages();
            // Run Base Validation routines first
            messages = base.Validate();
            // The fresh list built just above is replaced by the base result, so only the base
            // messages come back.
            return messages;
        }
    }
}
