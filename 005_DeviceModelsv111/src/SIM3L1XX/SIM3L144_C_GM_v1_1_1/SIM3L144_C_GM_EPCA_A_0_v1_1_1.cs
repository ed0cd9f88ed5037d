/*
 * Concrete EPCA0 model layered on the generated base: it hides the base's static Info with its own
 * PeripheralInfo naming this type, and each instance takes that info before expanding the base's
 * signals.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// This class is a placeholder for customized SIM3L144_C_GM_EPCA_A_0_v1_1_1.
    /// </summary>
    public class SIM3L144_C_GM_EPCA_A_0_v1_1_1 : SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base
    {
        // One-time construction of the static Info field.
        private static new PeripheralInfo infoStatic = new PeripheralInfo(
                "EPCA0",
                "EPCA",
                "Timers",
                typeof(SIM3L144_C_GM_EPCA_A_0_v1_1_1));

        /// <summary>
        /// Being a `new` static, this hides rather than overrides: code reading Info through the
        /// base type name gets the base's value.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L144_C_GM_EPCA_A_0_v1_1_1()
        {
            // The type info is assigned first, then ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
