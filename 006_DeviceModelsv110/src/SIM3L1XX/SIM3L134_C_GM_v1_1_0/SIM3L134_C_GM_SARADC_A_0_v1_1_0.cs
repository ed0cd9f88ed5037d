/*
 * Ties the SARADC0 peripheral model to one shared PeripheralInfo record and, on construction,
 * gives that record to the instance before expanding the base class's signals.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.Serialization;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;

    public class SIM3L134_C_GM_SARADC_A_0_v1_1_0 : SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance; the type argument refers back to
        /// this class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L134_C_GM_SARADC_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so the outcome is whatever the base class's validation
        /// decides.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L134_C_GM_SARADC_A_0_v1_1_0" /> class.
        /// </summary>
        public SIM3L134_C_GM_SARADC_A_0_v1_1_0()
        {
            // The type info is assigned first so that it is already set on the instance when
            // ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
