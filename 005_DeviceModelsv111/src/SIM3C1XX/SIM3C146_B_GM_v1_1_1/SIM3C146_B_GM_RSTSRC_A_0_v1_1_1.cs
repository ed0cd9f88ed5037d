/*
 * Concrete reset-source peripheral for instance RSTSRC0. It adds only type registration on top of
 * its abstract base.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_RSTSRC_A_0_v1_1_1 : SIM3C146_B_GM_RSTSRC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance through `Info`.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo(@"RSTSRC0", "RSTSRC", @"Other", typeof(SIM3C146_B_GM_RSTSRC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_RSTSRC_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;

            // Runs after the base constructor has registered the peripheral's headers and source
            // file.
            ExpandBaseSignals();
        }
    }
}
