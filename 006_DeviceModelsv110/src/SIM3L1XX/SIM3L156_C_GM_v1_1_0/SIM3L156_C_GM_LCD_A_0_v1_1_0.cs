/*
 * LCD0 model for this device. It exposes one shared static PeripheralInfo, attaches it to each new
 * instance and expands base signals. Its settings, validation and state handling are all
 * inherited.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_LCD_A_0_v1_1_0 : SIM3L156_C_GM_LCD_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L156_C_GM_LCD_A_0_v1_1_0));
        public override void Validate() { base.Validate(); }
        public SIM3L156_C_GM_LCD_A_0_v1_1_0()
        {
            // The base constructors have already run at this point, so Revision, BasePtrAddress
            // and InitializationPriority are set before these two steps.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
