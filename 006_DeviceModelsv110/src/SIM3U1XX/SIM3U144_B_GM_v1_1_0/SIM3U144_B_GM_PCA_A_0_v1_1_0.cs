namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.Diagnostics.CodeAnalysis;

    /// 
    /// <summary>
    /// Defines the auto-generated Model for the instance 'Peripheral'
    /// </summary>
    /// 
    /// <remarks>
    /// Do not modify this file as it regenerated automatically each time Web Designer is run.
    /// </remarks>
    /// 
    public class SIM3U144_B_GM_PCA_A_0_v1_1_0 : SIM3U144_B_GM_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// The PeripheralInfo object for this model.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                // Every instance shares this one static PeripheralInfo, so all PCA0 models report
                // the same name, category and type.
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            
        }

        /// <summary>
        /// Constructor for this peripheral.
        /// </summary>
        public SIM3U144_B_GM_PCA_A_0_v1_1_0()
        {
            // The type info is assigned before ExpandBaseSignals runs, in case the expansion reads
            // it; swapping the two lines could change that.
            this.PeripheralTypeInfo  = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// A static ID for this peripheral.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "PCA0",
            "PCA", 
            "Timers", 
             typeof(DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0.SIM3U144_B_GM_PCA_A_0_v1_1_0));
    }
}
