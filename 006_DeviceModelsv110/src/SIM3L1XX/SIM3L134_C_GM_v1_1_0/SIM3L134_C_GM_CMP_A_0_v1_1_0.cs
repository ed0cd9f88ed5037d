/*
 * Concrete CMP0 comparator model that gives each instance a shared static peripheral description
 * and then expands the signals its base constructor registered.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public class SIM3L134_C_GM_CMP_A_0_v1_1_0 : SIM3L134_C_GM_CMP_A_0_v1_1_0_Base
    {
        #region PeripheralInfo

        static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L134_C_GM_CMP_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3L134_C_GM_CMP_A_0_v1_1_0() : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the CMP0_A and CMP0_S signals, so those
            // are already in place to expand.
            ExpandBaseSignals();
        }
    }
}
