/*
 * Concrete LOCK0 model. One static PeripheralInfo is shared by every instance, and the constructor
 * assigns it as the type info. The constructor then expands signals, after the base constructor
 * has finished its own setup. Validate adds nothing beyond the base check.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_LOCK_A_0_v1_1_1
        : SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base
    {

        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("LOCK0",
                                "LOCK",
                                "Other",
                                typeof(SIM3C157_B_GM_LOCK_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();

            /*Validation Start*/
            /*Validation End*/
        }

        public SIM3C157_B_GM_LOCK_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            
            /*Signal Expansion Start*/
            ExpandBaseSignals();
            /*Signal Expansion End*/
        }
    }
}
