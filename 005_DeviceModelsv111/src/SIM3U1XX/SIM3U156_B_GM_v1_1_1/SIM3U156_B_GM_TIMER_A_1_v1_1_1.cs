/*
 * Concrete TIMER1 model. A static PeripheralInfo, shared by all instances, is set as the type info
 * before ExpandBaseSignals runs on the EX and CT signals the base constructor created.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_TIMER_A_1_v1_1_1 : SIM3U156_B_GM_TIMER_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U156_B_GM_TIMER_A_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3U156_B_GM_TIMER_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
