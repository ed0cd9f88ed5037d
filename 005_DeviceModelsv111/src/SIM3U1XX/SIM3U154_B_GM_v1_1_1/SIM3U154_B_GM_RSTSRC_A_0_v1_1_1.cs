/*
 * Concrete RSTSRC0 peripheral for this device: it attaches one shared PeripheralInfo to each
 * instance and leaves settings, state handling and validation to the base class.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    public class SIM3U154_B_GM_RSTSRC_A_0_v1_1_1 : SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base
    {
        
        /// <summary>
        /// Created once for the type and handed to every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U154_B_GM_RSTSRC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own beyond the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U154_B_GM_RSTSRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        
    }
}
