/*
 * Hooks validation into the SIM3C166-B-GM version 1.1.0 model, adding no device-specific checks of
 * its own.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Device Type SIM3C166-B-GM Version 1.1.0
    /// </summary>
    public partial class SIM3C166_B_GM_v1_1_0 : SIM3C166_B_GM_v1_1_0_Base
    {
        /// <summary>
        /// Validate SIM3C166_B_GM_v1_1_0
        /// </summary>
        public override void Validate()
        {
            // Without this call, every check the base chain performs would be skipped for this
            // device.
            base.Validate();
        }
    }
}
