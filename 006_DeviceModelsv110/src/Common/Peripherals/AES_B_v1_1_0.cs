using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Model description for AES_B version 1.1.0.
    /// This model class expands the model base class with validate functionality.
    /// The model base class is fully regenerated, but 
    /// this model class is generated only once, and custom work can be done safely in this class.
    /// If the model base class is changed, it may also require modifications in this class.
    /// </summary>
    public abstract class AES_B_v1_1_0 : AES_B_v1_1_0_Base
    {
        #region Custom Validation
        
        /// <summary>
        /// Adds no checks of its own yet; custom validation belongs here because the base file is
        /// regenerated.
        /// </summary>
        public override void Validate()
        {
            // call base method
            base.Validate();
        }
        #endregion
        #region Custom Visibility
        
        /// <summary>
        /// Browsable(false) keeps this flag off the property grid; it always returns false, so the
        /// soft-reset setting is meant to stay hidden.
        /// </summary>
        [Browsable(false)]
        public bool IsSettings_Module_Soft_ResetVisible
        {
            get
            {
                return false;
            }
        }
        #endregion
        
        #region Constructor
        
        protected AES_B_v1_1_0()
        {
        }
        #endregion
    }
}
