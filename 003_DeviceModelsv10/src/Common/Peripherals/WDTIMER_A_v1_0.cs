/*
 * Abstract watchdog-timer model layer that adds no behavior of its own: Validate only calls the
 * base check and the protected constructor only chains to the base constructor.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using BigInt = System.Numerics.BigInteger;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

using PropertyTools.Wpf;
using System.Numerics;

namespace DeviceModels.v1_0.Common.Peripherals
{
    #region Peripheral Model Class WDTIMER_A_v1_0

    public abstract class WDTIMER_A_v1_0 : WDTIMER_A_v1_0_Base
    {
        #region Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        protected WDTIMER_A_v1_0() : base()
        {
        }
    }

    #endregion
}
