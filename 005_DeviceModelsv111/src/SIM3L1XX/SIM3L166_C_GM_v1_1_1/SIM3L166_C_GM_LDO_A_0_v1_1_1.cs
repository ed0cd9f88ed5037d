/*
 * Concrete LDO0 peripheral in the Power group: its constructor implicitly runs the base
 * constructor first, then sets the type info and expands the base signals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_LDO_A_0_v1_1_1 : SIM3L166_C_GM_LDO_A_0_v1_1_1_Base 
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L166_C_GM_LDO_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Declared after Info, which is allowed because static field initializers run before the
        /// field is first read.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L166_C_GM_LDO_A_0_v1_1_1));
    }
}
