namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    using System.Linq;
    using System.Windows;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Power;
    
    
    /// <summary>
    /// IMPORTANT: This is the file that may be changed to improve model functionality. After regenerating this class will not be overwritten so that custom changes may be preserved.
    /// </summary>
    public class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1 : SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Determine if the current state of the model is valid
        /// </summary>
        public override void Validate()
        {
            // Only the base checks run, so this model adds no validation rules of its own.
            base.Validate();
        }
        
        /// <summary>
        /// Constructor for loading the model from a previously saved instance.
        /// </summary>
        public SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1(IDevice mode) : 
                base(mode)
        {
        }
    }
}
