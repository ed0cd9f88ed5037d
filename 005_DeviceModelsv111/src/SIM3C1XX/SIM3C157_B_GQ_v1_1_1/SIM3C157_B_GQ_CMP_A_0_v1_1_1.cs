using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// The core functionality for the driver found in SIM3C157_B_GQ_AppBuilder_CMP_A_0_v1_1_1.
    /// </summary>
    public class SIM3C157_B_GQ_CMP_A_0_v1_1_1 : SIM3C157_B_GQ_CMP_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Shared by all instances; it ties the name "CMP0" and its category to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", 
        	typeof(SIM3C157_B_GQ_CMP_A_0_v1_1_1));


        /// <summary>
        /// A static hook into the peripheral's type information.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        #region ValidateAndConstructor
        
        /// <summary>
        /// Validate implementation. 
        /// </summary>
        public override void Validate()
        {
            base.Validate(); // base settings validation
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C157_B_GQ_CMP_A_0_v1_1_1()
            : base()
        {
            // Set after the base constructor has added the signals and handlers, and before
            // ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
