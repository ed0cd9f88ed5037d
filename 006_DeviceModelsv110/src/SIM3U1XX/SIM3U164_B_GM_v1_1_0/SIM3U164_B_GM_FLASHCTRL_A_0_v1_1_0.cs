/*
 * FLASHCTRL peripheral model, built like the EXTVREG one. A single static PeripheralInfo in the
 * Memory group identifies the type, and the constructor attaches it before expanding base signals.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0
{
    using System;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common;
    
    
    /// <summary>
    /// SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0
    /// </summary>
    public class SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// typeof names this concrete class, so the info points at FLASHCTRL_A_0 rather than its
        /// abstract base.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", @"FLASHCTRL", @"Memory", typeof(DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0.SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0.infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructor runs first, so the revision and base address are already set here.
        /// </summary>
        public SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0.Info;
            this.ExpandBaseSignals();
        }
    }
}
