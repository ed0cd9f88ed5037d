using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public class SIM3C146_B_GM_AES_A_0_v1_1_0 : SIM3C146_B_GM_AES_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Type info
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once per type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C146_B_GM_AES_A_0_v1_1_0));
        public override void Validate()
        {
            base.Validate();
        }

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C146_B_GM_AES_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set, so the signal expansion can use this type's
            // info.
            ExpandBaseSignals();
        }

        #endregion


    }
}
