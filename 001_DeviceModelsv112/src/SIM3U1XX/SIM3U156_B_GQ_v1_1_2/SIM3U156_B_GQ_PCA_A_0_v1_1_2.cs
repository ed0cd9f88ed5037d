namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    using System;
    using System.CodeDom;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using Expression = System.CodeDom.CodeBinaryOperatorExpression;
    using Operator = System.CodeDom.CodeBinaryOperatorType;


    /// <summary>
    /// PCA_A 0 for SIM3U156_B_GQ_v1_1_2 was automatically generated from SIM3U156_B_GQ V 1.1.2 database. Do not modify this file.
    /// </summary>
    public class SIM3U156_B_GQ_PCA_A_0_v1_1_2 : SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// PCA_A 0 for SIM3U156_B_GQ_v1_1_2 was automatically generated from SIM3U156_B_GQ V 1.1.2 database. Do not modify this file.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo( "PCA0", "PCA", "Timers", typeof(SIM3U156_B_GQ_PCA_A_0_v1_1_2));

        /// <summary>
        /// Gets the Peripheral Info for this Peripheral Type.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Every instance shares this one static info object, so the identity "PCA0", category
            // "Timers" and the concrete type are registered once per peripheral type.
            get { return infoStatic; }
            }

        /// <summary>
        /// Validates the Peripheral State of this Peripheral Instance.
        /// </summary>
        public override void Validate()
        {
            // No checks beyond the base class are added for this configuration.
            base.Validate();
            }

        /// <summary>
        /// Constructor of PCA_A 0 for SIM3U156_B_GQ
        /// </summary>
        public SIM3U156_B_GQ_PCA_A_0_v1_1_2(): base()
        {
            // The type info is assigned before ExpandBaseSignals runs, since that call follows it
            // and may depend on the peripheral identity being set.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
            }
        }
}
