/*
 * Sits between the oscillator base model and device-specific subclasses and adds no settings of
 * its own: Validate only defers to the base check, and the protected constructor limits creation
 * to subclasses.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class PVTOSC_A_v1_1_0 : PVTOSC_A_v1_1_0_Base
    {
        #region Public Methods


        public override void Validate()
        {
            base.Validate();
        }


        #endregion

        #region Public Events 


        #endregion

        #region Protected Methods


        #endregion

        #region Public Constructors

        protected PVTOSC_A_v1_1_0()
        {
        }
        #endregion

    }
}
