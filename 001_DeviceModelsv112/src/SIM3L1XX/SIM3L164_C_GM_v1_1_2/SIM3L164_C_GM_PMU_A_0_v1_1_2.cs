namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    using System.Xml.Serialization;
    using System.Windows;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Concrete PMU0 model for this device. Its settings and their persistence come from the base
    /// class; this class only attaches the type info and expands the base signals.
    /// </summary>
    public class SIM3L164_C_GM_PMU_A_0_v1_1_2 : SIM3L164_C_GM_PMU_A_0_v1_1_2_Base
    {   
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L164_C_GM_PMU_A_0_v1_1_2));
        /// <summary>
        /// Information about this type of peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public SIM3L164_C_GM_PMU_A_0_v1_1_2()
        {
            // Set before ExpandBaseSignals so the expansion runs against this type's info rather
            // than an unset value.
            PeripheralTypeInfo = Info;

            // remember to call base.ExpandBaseSignals();
            this.ExpandBaseSignals();
        }
    }
}
