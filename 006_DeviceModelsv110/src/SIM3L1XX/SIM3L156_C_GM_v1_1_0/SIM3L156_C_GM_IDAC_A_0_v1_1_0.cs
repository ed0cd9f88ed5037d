/*
 * Concrete IDAC0 model for this device. It binds one static PeripheralInfo, shared by every
 * instance, that names the peripheral IDAC0 of type IDAC in the Analog group, and it adds no
 * settings beyond its base class.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_IDAC_A_0_v1_1_0 : SIM3L156_C_GM_IDAC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L156_C_GM_IDAC_A_0_v1_1_0));
        public override void Validate() { base.Validate(); }
        public SIM3L156_C_GM_IDAC_A_0_v1_1_0()
        {
            // The type info is assigned before ExpandBaseSignals is called, so that call runs with
            // this peripheral's info already in place.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
