using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    /// <summary>
    /// Adds the specified peripheral instance
    /// </summary>
    /// <summary>
    /// Adds the specified peripheral instance
    /// </summary>
    public class SIM3L154_C_GM_WDTIMER_A_0_v1_1_0 : SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Information on the peripheral
        /// </summary>
        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validate instance method
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3L154_C_GM_WDTIMER_A_0_v1_1_0()
        {
            // The type info is set before signals are expanded, since the expansion may rely on
            // the peripheral information held here.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals(); 
        }
        
        /// <summary>
        /// One shared static instance backs Info for every WDTIMER0 model created.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L154_C_GM_WDTIMER_A_0_v1_1_0));
    }
}
