/*
 * Concrete SSG0 model: a static PeripheralInfo placing SSG0 in the Analog group is shared by all
 * instances and assigned in the constructor, and Validate only defers to the base.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_SSG_A_0_v1_1_1 : SIM3C144_B_GM_SSG_A_0_v1_1_1_Base
    {
        #region Peripheral Info
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C144_B_GM_SSG_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        public SIM3C144_B_GM_SSG_A_0_v1_1_1()
        {
            // The base constructor has already run, so the four SSG0_EX signals exist before
            // ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        public override void Validate()
        {
            base.Validate();
        }
    }
}
