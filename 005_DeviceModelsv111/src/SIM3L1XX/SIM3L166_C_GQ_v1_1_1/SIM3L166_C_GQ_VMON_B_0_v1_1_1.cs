using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_1.Common;
    using global::DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// EZ-IP component which models a VMON0 instance called "SIM3L166_C_GQ_VMON_B_0_v1_1_1". This instance runs on a device with the following memory
    /// map labels: */
    /// </summary>
    public class SIM3L166_C_GQ_VMON_B_0_v1_1_1 : SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3L166_C_GQ_VMON_B_0_v1_1_1));
        
        /// <summary>
        /// Gets the static peripheral description for this EZ-IP component.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3L166_C_GQ_VMON_B_0_v1_1_1.infoStatic;
            }
        }
        
        /// <summary>
        /// Method that can be used to validate the configuration.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Full constructor that uses the static peripheral description and expands all signals.
        /// </summary>
        public SIM3L166_C_GQ_VMON_B_0_v1_1_1()
        {
            this.PeripheralTypeInfo = SIM3L166_C_GQ_VMON_B_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
