/*
 * Abstract SSG model layer whose Validate override only defers to the base class, adding no checks
 * of its own.
 */
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class SSG_A_v1_1_1 : SSG_A_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
