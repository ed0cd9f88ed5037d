namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>The implementation of the specific SIM3C144_B_GM_PCA_A_0_v1_1_2 model.</summary>
    /// <seealso cref="DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_PCA_A_0_v1_1_2_Base" />
    public class SIM3C144_B_GM_PCA_A_0_v1_1_2 : SIM3C144_B_GM_PCA_A_0_v1_1_2_Base
    {
        /// <summary>The PeripheralInfo singleton object.</summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C144_B_GM_PCA_A_0_v1_1_2));

        /// <summary>Gets the PeripheralInfo object of this peripheral.</summary>
        /// <value>The PeripheralInfo object.</value>
        public static PeripheralInfo Info
        {
            // Every instance returns this same static object, created once for the type, so all
            // instances share one PeripheralInfo.
            get { return infoStatic; }
        }

        /// <summary>Validates this configuration model instance.</summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base model.
            base.Validate();
        }

        /// <summary>Initializes a new instance of the <see cref="SIM3C144_B_GM_PCA_A_0_v1_1_2"/> class.</summary>
        public SIM3C144_B_GM_PCA_A_0_v1_1_2()
            : base()
        {
            // Points the instance at the shared static Info, so every instance reports the same
            // PCA0 peripheral.
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so the instance already carries its type
            // info when the base signals are expanded.
            ExpandBaseSignals();
        }
    }
}
