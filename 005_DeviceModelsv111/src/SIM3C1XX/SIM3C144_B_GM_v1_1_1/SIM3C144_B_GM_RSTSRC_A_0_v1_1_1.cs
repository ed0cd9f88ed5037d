/*
 * Concrete reset-source peripheral model. One static PeripheralInfo, built from three labels and
 * this class's type, is shared by all instances, and the constructor attaches it before expanding
 * signals.
 */
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_RSTSRC_A_0_v1_1_1 : SIM3C144_B_GM_RSTSRC_A_0_v1_1_1_Base
    {
        #region INFO
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"RSTSRC0", @"RSTSRC", @"Other", typeof(SIM3C144_B_GM_RSTSRC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion //INFO

        #region VALIDATE
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3C144_B_GM_RSTSRC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so the descriptor is already in place.
            ExpandBaseSignals();
        }
    }
}
