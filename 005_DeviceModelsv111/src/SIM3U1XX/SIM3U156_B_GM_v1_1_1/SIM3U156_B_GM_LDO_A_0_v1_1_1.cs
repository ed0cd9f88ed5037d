/*
 * Describes the single LDO0 instance in the "Power" group. The constructor attaches that
 * description and expands the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_LDO_A_0_v1_1_1 : SIM3U156_B_GM_LDO_A_0_v1_1_1_Base
    {
        
        /// <summary>
        /// One shared PeripheralInfo for all instances of this type, built when the type is first
        /// used.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U156_B_GM_LDO_A_0_v1_1_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            // Delegates entirely to the base; no LDO-specific rules are checked here.
            base.Validate();
        }

        public SIM3U156_B_GM_LDO_A_0_v1_1_1()
        {
            // The info has to be in place before ExpandBaseSignals, which runs on the fully built
            // base object.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
