using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Markup;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Defines the SIM3L146_C_GM_ACCTR_A_0_v1_1_1 module.
    /// </summary>
    public class SIM3L146_C_GM_ACCTR_A_0_v1_1_1: SIM3L146_C_GM_ACCTR_A_0_v1_1_1_Base
    {
        /// <summary>
        /// The PeripheralInfo model for this model
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L146_C_GM_ACCTR_A_0_v1_1_1));

        /// <summary>
        /// The static PeripheralInfo instance for this module
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        /// <summary>
        /// Adds no checks of its own; all validation is inherited.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Defines the constructor for a SiLabs peripheral module.
        /// </summary>
        public SIM3L146_C_GM_ACCTR_A_0_v1_1_1() : base()
        {
            //Pass the static instance of the Peripheral info to the base class.
            PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set, so the expansion can use the static info of
            // this concrete module.
            ExpandBaseSignals();
        }
    }
}
