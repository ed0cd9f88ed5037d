/*
 * Concrete I2C1 model that attaches one static PeripheralInfo to every instance and expands the
 * signals set up by the base constructor.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_I2C_A_1_v1_1_1 : SIM3U157_B_GQ_I2C_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Built once per type and shared, so every instance returns the same info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U157_B_GQ_I2C_A_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        /// <summary>
        /// Adds no checks beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructor runs first, so the I2C1_SDA and I2C1_SCL signals it adds already
        /// exist when ExpandBaseSignals is called.
        /// </summary>
        public SIM3U157_B_GQ_I2C_A_1_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
