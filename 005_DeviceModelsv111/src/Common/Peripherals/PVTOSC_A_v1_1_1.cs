using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// %Main component for <see cref="PVTOSC_A_v1_1_1"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> PVTOSC0
    /// </para>
    /// </summary>
    public abstract class PVTOSC_A_v1_1_1 : PVTOSC_A_v1_1_1_Base
    {
        #region Constructor
        /// <summary>
        /// Constructor that initializes the peripheral.
        /// </summary>
        protected PVTOSC_A_v1_1_1()
        { 
        }
        #endregion

        #region Validation
        /// <summary>
        /// Validates the current configuration.
        /// </summary>
        public override void Validate()
        {
            // No checks are added at this level. Validation is left to the base class.
            base.Validate();
        }
        #endregion
    }
}
