/*
 * Concrete IDAC1 model: Info returns one static PeripheralInfo created per type, and each instance
 * records it. Signal expansion runs after the base constructor has added IDAC1_T0.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    public class SIM3C157_B_GQ_IDAC_A_1_v1_1_1 : SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base
    {
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C157_B_GQ_IDAC_A_1_v1_1_1));
        
        /// <summary>Type info of the peripheral</summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        #region Validation routines
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        
        #region Constructor
        public SIM3C157_B_GQ_IDAC_A_1_v1_1_1()
        {
            // The base constructor has already run at this point, so the signal it registered
            // exists before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }
}
