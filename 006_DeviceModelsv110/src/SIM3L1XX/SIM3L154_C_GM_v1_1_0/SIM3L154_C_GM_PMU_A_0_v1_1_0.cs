using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    // NOTE: the order in which parameters are applied, or code generated, cannot be guaranteed for
    // attributes applied to the same property.

    /// <summary>
    /// SIM3L154_C_GM_PMU_A_0_v1_1_0 represents the SIM3L154_C_GM_PMU_A_0_v1_1_0_Base
    /// entity subclass used by applications.
    /// </summary>	
    public class SIM3L154_C_GM_PMU_A_0_v1_1_0 : SIM3L154_C_GM_PMU_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Shared by every instance, so all PMU0 peripherals report the same type information.
        /// </summary>
        public static PeripheralInfo Info
        {
           get { return infoStatic;}
        }
    
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L154_C_GM_PMU_A_0_v1_1_0));
    
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_PMU_A_0_v1_1_0()
        {
            // Must be set before ExpandBaseSignals so the signals are built for this peripheral
            // type.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        
        }
    }
}
