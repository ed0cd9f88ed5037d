/*
 * Concrete reset-source model. Its static PeripheralInfo registers instance RSTSRC0, type RSTSRC
 * and group Other. The constructor attaches that info and then expands the base signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public class SIM3U166_B_GM_RSTSRC_A_0_v1_1_1 : SIM3U166_B_GM_RSTSRC_A_0_v1_1_1_Base
    {

        public static PeripheralInfo Info { get { return infoStatic; } }
        static PeripheralInfo infoStatic = new PeripheralInfo(@"RSTSRC0", @"RSTSRC", @"Other", typeof(SIM3U166_B_GM_RSTSRC_A_0_v1_1_1));

        /// <summary>
        /// Validate the peripheral values.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already run by this point, so the include files, priority and
        /// base pointer are set before the type info is attached.
        /// </summary>
        public SIM3U166_B_GM_RSTSRC_A_0_v1_1_1()
        {
            // Peripheral type info
            PeripheralTypeInfo = Info;

            // Expand the signals
            ExpandBaseSignals();
        }
    }
}
