/*
 * Adds a validation step that only defers to the inherited checks. It also adds a soft-reset
 * visibility flag that is hidden from property browsing and always returns false.
 */
using System.Windows;
using System.ComponentModel;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    public abstract class AES_A_v1_0 : AES_A_v1_0_Base
    {
		
		#region Validation of properties

        public override void Validate()
        {
            base.Validate();
        }


        #region Visibility properties
        /// <summary>
        /// Browsable(false) keeps this flag out of the property grid, so it is never shown as an
        /// editable setting.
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

        #endregion

    }
}
