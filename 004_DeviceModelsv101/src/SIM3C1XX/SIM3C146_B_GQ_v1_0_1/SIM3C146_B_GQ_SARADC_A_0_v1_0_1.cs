/*
 * Defines one SARADC peripheral instance of the device model by pairing static peripheral metadata
 * with an instance built on the generated base class. The constructor attaches that metadata to
 * the new object and then expands the base signals; validation adds nothing of its own.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
    using System.Windows;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1;
    
    public class SIM3C146_B_GQ_SARADC_A_0_v1_0_1 : SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base
    {   
        #region Peripheral Info
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once and shared by every instance through Info.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "SARADC0",
            "SARADC",
            "Analog",
            typeof(SIM3C146_B_GQ_SARADC_A_0_v1_0_1));
        #endregion
        
        #region Generated Validation Methods
        public override void Validate()
        {
            // Adds no checks of its own, so validation is exactly the base class's.
            base.Validate();
        }
        #endregion
        
        #region Constructor
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1()
        {
            // Set before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
