/*
 * Abstract VREG_A layer whose protected constructor and Validate override only defer to the
 * generated base class, so all settings and state handling live there.
 */
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    public abstract class VREG_A_v1_0_1 : VREG_A_v1_0_1_Base
    {
        #region Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        protected VREG_A_v1_0_1() : base()
        {
        }
    }
}
