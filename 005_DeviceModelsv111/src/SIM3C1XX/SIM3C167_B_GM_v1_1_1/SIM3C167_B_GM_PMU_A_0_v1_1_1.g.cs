namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using Microsoft.Win32;
    using PropertyTools.Wpf;

    /// <summary>
    /// Power Management Unit
    /// </summary>
    public class SIM3C167_B_GM_PMU_A_0_v1_1_1 : SIM3C167_B_GM_PMU_A_0_v1_1_1_Base
    {
        
        /// <summary>
        /// One shared descriptor names this peripheral PMU0 in the Power group for every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0" /* peripheralName */, "PMU" /* peripheralType */, "Power" /* peripheralGroup */, typeof(SIM3C167_B_GM_PMU_A_0_v1_1_1) /* implementationType */);
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        /// <summary>
        /// Adds no checks of its own and defers entirely to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The type info is set before base signals are expanded, so the expansion can read it.
        /// </summary>
        public SIM3C167_B_GM_PMU_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
