/*
 * Makes the device's FLASHCTRL0 peripheral a concrete type. It does this by pairing static
 * peripheral info, which places the peripheral in the "Memory" group, with a constructor that
 * assigns that info.
 */
using System;
using System.ComponentModel.Composition;

using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents;
using DeviceModels.v1_0_1;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public class SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Only forwards to the base Validate, so every rule lives higher up.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
                              
        #region ConstructorsAndInfo

        /// <summary>
        /// Gets peripheral info.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Created once when the type is initialized and handed out through Info, so every instance
        /// shares this single PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof (SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_1));

        /// <summary>
        /// Creates a new object.
        /// </summary>
        public SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_1()
        {
            
            // Runs after the base constructor, so the revision and base pointer name are already
            // set when the type info is attached and the base signals are expanded.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }
}
