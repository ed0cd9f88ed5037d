/*
 * Models the SARADC1 peripheral in the Analog category. A single static PeripheralInfo describes
 * the type. Each constructed instance records that info and then expands the signals inherited
 * from its base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>Class for the SARADC peripheral.</summary>
    public class SIM3C157_B_GM_SARADC_A_1_v1_1_1 : SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base
    {
        /// <summary>Peripheral information.</summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C157_B_GM_SARADC_A_1_v1_1_1));
        /// <summary>Peripheral information.</summary>
        public static PeripheralInfo Info
        {
            get
            {
                // Returns the same object on every call; it is created once, when the class is
                // initialized.
                return infoStatic;
            }
        }
        /// <summary>Validate.</summary>
        public override void Validate()
        {
            // Adds no checks of its own, so the base class's rules apply unchanged.
            base.Validate();
        }
            
        /// <summary>Constructor.</summary>
        public SIM3C157_B_GM_SARADC_A_1_v1_1_1()
        {
// Every instance points to the one shared info object rather than holding its own copy.
PeripheralTypeInfo = Info;

            // Expand signals
            ExpandBaseSignals();
        }
            

}
}
