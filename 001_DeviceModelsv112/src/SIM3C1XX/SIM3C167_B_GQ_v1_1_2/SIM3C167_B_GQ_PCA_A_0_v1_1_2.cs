/*
 * Defines the concrete PCA0 peripheral model on top of its base, exposing one shared static
 * PeripheralInfo ("PCA0", type "PCA", group "Timers") and leaving validation entirely to the base.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public class SIM3C167_B_GQ_PCA_A_0_v1_1_2 : SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C167_B_GQ_PCA_A_0_v1_1_2));
        static public PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_PCA_A_0_v1_1_2()
            : base()
        {
            // Info is assigned before ExpandBaseSignals is called.
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    
    }
}
