/*
 * Abstract layer between the shared settings base and device-specific subclasses; it adds no
 * settings, and Validate only defers to the base.
 */
using System.Windows.Controls;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class SSG_A_v1_1_0 : SSG_A_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        protected SSG_A_v1_1_0()
        {
        }
    }
}
