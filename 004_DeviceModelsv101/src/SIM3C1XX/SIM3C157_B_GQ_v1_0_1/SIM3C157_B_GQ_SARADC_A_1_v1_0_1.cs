using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
#region PERIPHERAL_DECLARATION

    /// <summary>
    /// SIM3C157_B_GQ_SARADC_A_1_v1_0_1 was generated to help application developers
    /// configure the 'SARADC_A' peripheral for the 'SIM3C157_B_GQ' device.
    /// </summary>
    public class SIM3C157_B_GQ_SARADC_A_1_v1_0_1 : SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base
    {
        /// <summary>
        /// Built once per type and returned by Info, so every instance shares this one descriptor;
        /// the last argument ties it to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C157_B_GQ_SARADC_A_1_v1_0_1));

        /// <summary>
        /// Static peripheral descriptor data 
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Validates the peripheral configuration 
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base classes.
            base.Validate();
        }

        /// <summary>
        /// Object factory for SIM3C157_B_GQ_SARADC_A_1_v1_0_1
        /// </summary>
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1()            
        {
            // Save for serialization
            PeripheralTypeInfo = Info;
            // Populate child signals
            ExpandBaseSignals();
        }
    }

#endregion

}
