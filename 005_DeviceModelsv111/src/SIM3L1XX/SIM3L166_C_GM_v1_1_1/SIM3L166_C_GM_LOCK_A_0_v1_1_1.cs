/*
 * Concrete LOCK0 peripheral in the Other group: its constructor sets the shared static
 * PeripheralInfo as its type info, then calls ExpandBaseSignals, and Validate only runs the base
 * checks.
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
    public class SIM3L166_C_GM_LOCK_A_0_v1_1_1 : SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base 
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L166_C_GM_LOCK_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L166_C_GM_LOCK_A_0_v1_1_1));
    }
}
