/*
 * Concrete I2C0 peripheral: the base constructor first registers pins and interrupts, then one
 * static PeripheralInfo shared by all instances is attached and ExpandBaseSignals runs.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    public class SIM3L156_C_GM_I2C_A_0_v1_1_0: SIM3L156_C_GM_I2C_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L156_C_GM_I2C_A_0_v1_1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }
    
        public SIM3L156_C_GM_I2C_A_0_v1_1_0() : base()
        {
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
