/*
 * Concrete I2C0 peripheral. A static PeripheralInfo shared by all instances classes it as
 * "Communications". The constructor runs after the base constructor, which adds the pins and
 * interrupts, and then attaches that info and expands the base signals.
 */
using Microsoft.Win32;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    public class SIM3L154_C_GM_I2C_A_0_v1_1_0 : SIM3L154_C_GM_I2C_A_0_v1_1_0_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L154_C_GM_I2C_A_0_v1_1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L154_C_GM_I2C_A_0_v1_1_0()
        {
            // Assigned before ExpandBaseSignals is called, once the base constructor has already
            // added the I2C0_SDA and I2C0_SCL signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
    }
}
