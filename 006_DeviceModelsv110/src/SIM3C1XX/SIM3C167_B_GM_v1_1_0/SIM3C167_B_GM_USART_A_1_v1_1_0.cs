using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
        // This is a class, not an abstract class, so that it can be instantiated and useor others
        public class SIM3C167_B_GM_USART_A_1_v1_1_0 : SIM3C167_B_GM_USART_A_1_v1_1_0_Base
        {

            /// <summary>
            /// Static descriptor shared by all instances, and the constructor assigns it as the
            /// type info of each instance.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", // Peripheral name
                                                                          "USART", // Peripheral type name
                                                                          "Communications", // Peripheral class name
                                                                          typeof(SIM3C167_B_GM_USART_A_1_v1_1_0) // Peripheral Type
                );

            public static PeripheralInfo Info
            {
                get
                {
                    return infoStatic;
                }
            }

            /// <summary>
            /// This override adds no checks of its own and only runs the base validation.
            /// </summary>
            public override void Validate()
            {
                base.Validate();
            }

            /// <summary>
            /// The constructor.
            /// </summary>
            public SIM3C167_B_GM_USART_A_1_v1_1_0()
                : base()
            {
                PeripheralTypeInfo = Info;
                // ExpandBaseSignals is called only after the type info has been set, so it runs
                // with this peripheral's descriptor in place.
                ExpandBaseSignals();
            }

        }
}
