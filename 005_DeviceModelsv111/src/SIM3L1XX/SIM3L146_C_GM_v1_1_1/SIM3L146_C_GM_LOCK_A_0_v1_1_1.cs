/*
 * Concrete lock peripheral for this device. One static PeripheralInfo is shared by all instances.
 * After the base constructor registers headers and sources, each instance assigns that info and
 * expands base signals. Validate only defers to base.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public class SIM3L146_C_GM_LOCK_A_0_v1_1_1 : SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L146_C_GM_LOCK_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L146_C_GM_LOCK_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
