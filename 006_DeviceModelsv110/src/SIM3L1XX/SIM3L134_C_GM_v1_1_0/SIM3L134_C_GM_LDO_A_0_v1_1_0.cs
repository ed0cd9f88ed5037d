/*
 * Concrete LDO peripheral that binds one shared static PeripheralInfo to each instance and then
 * expands the base signals; all settings, state saving and file registration come from
 * SIM3L134_C_GM_LDO_A_0_v1_1_0_Base.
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

    public class SIM3L134_C_GM_LDO_A_0_v1_1_0 : SIM3L134_C_GM_LDO_A_0_v1_1_0_Base
    {
        #region Static
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L134_C_GM_LDO_A_0_v1_1_0));
        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_LDO_A_0_v1_1_0()
        {
            // The base constructor has already run here, so its include names, revision and base
            // pointer are set before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
