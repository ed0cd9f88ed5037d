/*
 * Concrete IDAC1 peripheral model that binds one static PeripheralInfo to every instance. The base
 * constructor runs first and adds the IDAC1_T0 signal and the interrupt handlers. This constructor
 * then assigns PeripheralTypeInfo and calls ExpandBaseSignals, so that call sees what the base
 * already added. Validate adds nothing beyond the base check.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;

    /// <summary>Version independent class.</summary>
    public class SIM3U136_B_GQ_IDAC_A_1_v1_1_1 : SIM3U136_B_GQ_IDAC_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic=new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U136_B_GQ_IDAC_A_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_IDAC_A_1_v1_1_1()
        {
            PeripheralTypeInfo=Info;
            ExpandBaseSignals();
        }
    }
}
