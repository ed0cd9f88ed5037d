/*
 * Concrete LOCK peripheral: a single static PeripheralInfo is shared by all instances and assigned
 * in the constructor before ExpandBaseSignals runs, while the lock settings and their saving live
 * in SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    public class SIM3L134_C_GM_LOCK_A_0_v1_1_0 : SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base
    {
        #region Static
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L134_C_GM_LOCK_A_0_v1_1_0));
        #endregion

        /// <summary>
        /// Adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_LOCK_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
