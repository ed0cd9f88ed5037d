namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    using DeviceModels.v1_1_0.Common.Peripherals;

    /// <summary>Model for the SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0 peripheral.</summary>
    public class SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0 : SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base {
        /// <summary>The information about this peripheral.</summary>
        public static PeripheralInfo Info {
            // Returns the shared static descriptor for FLASHCTRL0.
            get {
                return infoStatic;
            }
        }
        
        /// <summary>The method that is called as the model is added to the project, to initialize and get validation information.</summary>
        public override void Validate() {
            // Only the base validation runs for this peripheral.
            base.Validate();

        }
        
        /// <summary>The constructor.</summary>
        public SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0() {
            // The descriptor is assigned before ExpandBaseSignals, in the same order as the EPCA
            // model.
            this.PeripheralTypeInfo = (IPeripheralInfo)SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0.Info;

            ExpandBaseSignals();
        }

        /// <summary>The information about this peripheral.</summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0));

    }

}
