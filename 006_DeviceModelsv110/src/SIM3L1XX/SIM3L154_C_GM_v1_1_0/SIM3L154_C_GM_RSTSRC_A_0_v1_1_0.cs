using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Reflection;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    // NOTE: the order in which parameters are applied, or code generated, cannot be guaranteed for
    // attributes applied to the same property.

    /// <summary>
    /// SIM3L154_C_GM_RSTSRC_A_0_v1_1_0 represents the SIM3L154_C_GM_RSTSRC_A_0_v1_1_0_Base
    /// entity subclass used by applications.
    /// </summary>	
    public class SIM3L154_C_GM_RSTSRC_A_0_v1_1_0 : SIM3L154_C_GM_RSTSRC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
           get { return infoStatic;}
        }
    
        /// <summary>
        /// The group "Other" decides where this peripheral is listed in the tool.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L154_C_GM_RSTSRC_A_0_v1_1_0));
    
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_RSTSRC_A_0_v1_1_0()
        {
            // Set before ExpandBaseSignals so the signals come from this type's information.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        
        }
    }
}
