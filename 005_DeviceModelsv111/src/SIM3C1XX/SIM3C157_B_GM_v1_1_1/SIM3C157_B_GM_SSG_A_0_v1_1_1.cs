/*
 * Concrete SSG0 peripheral model. A static PeripheralInfo registers it as "SSG0", type "SSG",
 * group "Analog". The constructor runs after the base constructor has added the four SSG0_EX
 * signals, then attaches that info and calls ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Drawing.Design;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_SSG_A_0_v1_1_1 : SIM3C157_B_GM_SSG_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Peripheral Info
        /// </summary>
        public static new PeripheralInfo Info
        {
            // Info is declared with new, so it hides any inherited static Info; code that reaches
            // Info through a base type gets the base's value.
            get { return infoStatic; }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C157_B_GM_SSG_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_SSG_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
