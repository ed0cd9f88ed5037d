/*
 * Concrete TIMER2 model. A static PeripheralInfo named "TIMER2" in group "Timers" is built once
 * and shared. The constructor runs the base constructor, attaches that info, then calls
 * ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    public class SIM3L156_C_GM_TIMER_A_2_v1_1_0 : SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L156_C_GM_TIMER_A_2_v1_1_0));
        static public PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            // Adds no checks beyond the base class.
            base.Validate();
        }
        
        public SIM3L156_C_GM_TIMER_A_2_v1_1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
