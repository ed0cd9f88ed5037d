/*
 * Declares a concrete subclass that adds no members of its own and takes all its behavior from its
 * base class.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public class SIM3C166_B_GM_v1_1_2_PortIo : SIM3C166_B_GM_v1_1_2_PortIo_Base
    {
        #region ctor
        /// <summary>
        /// Hands the given device straight to the base constructor.
        /// </summary>
        public SIM3C166_B_GM_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
        #endregion
    }
}
