/*
 * Concrete VMON0 peripheral model: one PeripheralInfo, built at type initialization, is assigned
 * to each instance, and ExpandBaseSignals then runs on what the base constructor set up.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;

    public class SIM3C146_B_GM_VMON_A_0_v1_1_1 : SIM3C146_B_GM_VMON_A_0_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C146_B_GM_VMON_A_0_v1_1_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own beyond those in the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C146_B_GM_VMON_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
