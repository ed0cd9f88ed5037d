/*
 * Registers the PCA0 peripheral under the "Timers" group through one shared static descriptor, and
 * wires each new instance to that descriptor before its base signals are expanded.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0 
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.Windows;
    using System.Windows.Controls;
        
    public class SIM3C157_B_GM_PCA_A_0_v1_0:SIM3C157_B_GM_PCA_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0","PCA",@"Timers",typeof(SIM3C157_B_GM_PCA_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C157_B_GM_PCA_A_0_v1_0.infoStatic;
            }
        }		
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C157_B_GM_PCA_A_0_v1_0()
            :base()
        {
            // The type info is assigned before ExpandBaseSignals runs, so the expansion sees this
            // peripheral's descriptor.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
