/*
 * Concrete I2C1 peripheral model: it adds a static type descriptor to the settings, pins and
 * interrupt tree built by its base class, and leaves validation to the base.
 */
using ApplicationBuilder.Model;
using Cmp = System.ComponentModel;
using Pro = PropertyTools.Wpf;
using Xml = System.Xml.Serialization;
using PropertyTools;
using PropertyTools.Wpf;
using System.Windows;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_I2C_A_1_v1_1_1
    
    :SIM3U136_B_GM_I2C_A_1_v1_1_1_Base
    {

         #region Fields
    
        /// <summary>
        /// One descriptor is shared by every instance, and its last argument ties it to this
        /// concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U136_B_GM_I2C_A_1_v1_1_1));

        #endregion


    #region Properties
         public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

    #endregion


        #region Methods
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        public SIM3U136_B_GM_I2C_A_1_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added both pins and the interrupt handlers, so
            // those signals already exist when they are expanded.
            ExpandBaseSignals();
        }
        #endregion
    }
}
