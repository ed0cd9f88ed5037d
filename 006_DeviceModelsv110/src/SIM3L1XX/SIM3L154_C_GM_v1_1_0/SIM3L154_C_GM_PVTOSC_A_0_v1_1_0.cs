using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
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
    /// SIM3L154_C_GM_PVTOSC_A_0_v1_1_0 represents the SIM3L154_C_GM_PVTOSC_A_0_v1_1_0_Base
    /// entity subclass used by applications.
    /// </summary>	
    public class SIM3L154_C_GM_PVTOSC_A_0_v1_1_0 : SIM3L154_C_GM_PVTOSC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
           get { return infoStatic;}
        }
    
        /// <summary>
        /// The group "Clocking" decides where this peripheral is listed in the tool.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L154_C_GM_PVTOSC_A_0_v1_1_0));
    
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_PVTOSC_A_0_v1_1_0()
        {
            // Must come before ExpandBaseSignals so the signals come from this type's information.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        
        }
    }
}
