/*
 * Concrete model of the I2C1 instance: it exposes a static PeripheralInfo, and its constructor
 * sets PeripheralTypeInfo and calls ExpandBaseSignals after the base constructor has added the
 * pins and interrupt handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public class SIM3C164_B_GM_I2C_A_1_v1_1_2 : SIM3C164_B_GM_I2C_A_1_v1_1_2_Base
    {
        #region Property Information
        /// <summary>
        /// One descriptor shared by every instance: name I2C1, type I2C, category Communications.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "I2C1",
            "I2C", 
            "Communications",
            typeof(SIM3C164_B_GM_I2C_A_1_v1_1_2)
            );
        
        /// <summary>
        /// new hides the inherited Info, so access through this type returns the I2C1 descriptor.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion
        
        #region Constructor        
        public SIM3C164_B_GM_I2C_A_1_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion//Constructor

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion//Validation
    }
}
