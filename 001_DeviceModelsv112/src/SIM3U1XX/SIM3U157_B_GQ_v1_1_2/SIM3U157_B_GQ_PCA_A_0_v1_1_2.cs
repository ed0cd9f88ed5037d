/*
 * A PCA peripheral model whose every instance points at one shared static PeripheralInfo. The
 * descriptor is built from "PCA0", "PCA" and "Timers" and this type, and each constructor call
 * assigns it before expanding base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    public class SIM3U157_B_GQ_PCA_A_0_v1_1_2 : SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3U157_B_GQ_PCA_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// C# runs static field initializers before the type is first used, so Info is non-null by
        /// the time the constructor reads it.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U157_B_GQ_PCA_A_0_v1_1_2));
    }
}
