/*
 * Defines the concrete PCA1 peripheral for the builder. A single static PeripheralInfo, shared by
 * every instance, gives its name, group and category. The base constructor runs first and declares
 * the signals; this constructor then publishes the info and expands those signals. Validate adds
 * no checks of its own.
 */
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_PCA_A_1_v1_1_1 : SIM3C157_B_GQ_PCA_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C157_B_GQ_PCA_A_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
    
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_PCA_A_1_v1_1_1()
        {
            //ILibraryElementInfos that are off chip must provide the AppBuilderLibraryElementInfo in the constructor
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
