/*
 * Concrete model of the I2C1 peripheral. It supplies one shared PeripheralInfo, and on
 * construction it tags the instance with that info and expands the signals after the base setup
 * has run.
 */
using System.Xml.XPath;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{		
    /// <summary>
    /// A concrete implementation of ApplicationBuilder.Model.IDeviceModelBase
    /// </summary>
    public class SIM3C166_B_GM_I2C_A_1_v1_1_2 : SIM3C166_B_GM_I2C_A_1_v1_1_2_Base 
    {

        #region Fixed Properties
                public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Built once for the type and shared by every instance through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C166_B_GM_I2C_A_1_v1_1_2));
        #endregion Fixed Properties
				
        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Validation
		
		#region Constructor

        public SIM3C166_B_GM_I2C_A_1_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            // Runs only after base() has finished, so the signals and interrupt handlers
            // registered by the base constructor already exist when it is called.
            ExpandBaseSignals();
        }						

        #endregion
    }

}
