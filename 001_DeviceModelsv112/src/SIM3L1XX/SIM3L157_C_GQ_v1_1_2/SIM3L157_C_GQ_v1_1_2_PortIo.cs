/*
 * Concrete port I/O model that can be instantiated; all of its behavior lives in the base class.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public class SIM3L157_C_GQ_v1_1_2_PortIo : SIM3L157_C_GQ_v1_1_2_PortIo_Base
    {
        /// <summary>
        /// The device base constructor passes itself as this argument.
        /// </summary>
        public SIM3L157_C_GQ_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
