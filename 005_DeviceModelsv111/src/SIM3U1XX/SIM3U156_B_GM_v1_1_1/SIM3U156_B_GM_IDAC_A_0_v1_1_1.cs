using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
        /// <summary>
        /// Contains the meta-data for this peripheral including a list of exported peripheral signals.
        /// This can be used to connect this peripheral to others in the device model as well
        /// as referenced in other parts of the system.
        /// </summary>
        public class SIM3U156_B_GM_IDAC_A_0_v1_1_1 : SIM3U156_B_GM_IDAC_A_0_v1_1_1_Base {
            /// <summary>
            /// A single static info object is shared by every instance, so all instances report the
            /// same peripheral name, group and type.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U156_B_GM_IDAC_A_0_v1_1_1));
            public static PeripheralInfo Info => infoStatic;

            /// <summary>
            /// Validate the properties of this model and post or remove notifications as needed.
            /// Can be called due to manual validation by the user.  This should validate any linked
            /// peripherals to ensure that this peripheral can work with them as well.
            /// </summary>
            public override void Validate() {
                // Adds no checks of its own; validation is entirely the base class's.
                base.Validate();
            }

            public SIM3U156_B_GM_IDAC_A_0_v1_1_1() {
                // The type info must be set before the base signals are expanded, since that
                // expansion follows this peripheral's info.
                PeripheralTypeInfo = Info;
                ExpandBaseSignals();
            }
        }
}
