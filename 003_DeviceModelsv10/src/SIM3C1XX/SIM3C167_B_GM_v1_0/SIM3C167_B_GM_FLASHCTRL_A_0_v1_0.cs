/*
 * Concrete FLASHCTRL model: all instances share one static PeripheralInfo, which each constructor
 * stores in PeripheralTypeInfo before it expands the base signals.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
    namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public class SIM3C167_B_GM_FLASHCTRL_A_0_v1_0 : SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base
    {
        /// <summary>
        /// Built once, before the class is first used. Info returns this same object every time, so
        /// a change made to it is seen by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo
        (
            "FLASHCTRL0",
            "FLASHCTRL",
            "Memory",
            typeof(SIM3C167_B_GM_FLASHCTRL_A_0_v1_0)
        );
        static public PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
        public override void Validate()
        {
            base.Validate();
        }
    
		public SIM3C167_B_GM_FLASHCTRL_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
}
