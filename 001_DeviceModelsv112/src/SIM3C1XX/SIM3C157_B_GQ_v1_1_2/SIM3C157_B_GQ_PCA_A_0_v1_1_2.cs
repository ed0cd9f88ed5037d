/*
 * Declares the PCA0 peripheral model in the Timers category; it exposes one static PeripheralInfo
 * and, when constructed, gives that info to the base class before expanding the base signals.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX {
    namespace SIM3C157_B_GQ_v1_1_2 {
        public class SIM3C157_B_GQ_PCA_A_0_v1_1_2 : SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base {
            public static PeripheralInfo Info {
                get {
                    return infoStatic;
                }
            }
            /// <summary>
            /// Created once for the type and shared by every instance through Info.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C157_B_GQ_PCA_A_0_v1_1_2));
            public override void Validate() {
                base.Validate();
            }
            public SIM3C157_B_GQ_PCA_A_0_v1_1_2() {
                base.PeripheralTypeInfo = Info;
                base.ExpandBaseSignals();
            }
        }
    }
}
