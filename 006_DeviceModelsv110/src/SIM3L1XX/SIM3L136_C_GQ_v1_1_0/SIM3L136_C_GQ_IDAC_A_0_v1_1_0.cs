/***************************************************************************//**
 * @file
 * @brief DataModel classes for a SIM3L136_C_GQ
 * peripheral instance on Simplicity
 * Studio v2.
 ******************************************************************************/

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 { 
    /// <summary>
    /// This is the concrete IDAC0 type the tool instantiates. Its type info is fixed in the static
    /// Info.
    /// </summary>
    public class SIM3L136_C_GQ_IDAC_A_0_v1_1_0 : SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base 
    {
        /// <summary>
        /// Contains the descriptive information about this peripheral
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validate peripheral configurations.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals runs, in case the expansion reads it.
        /// </summary>
        public SIM3L136_C_GQ_IDAC_A_0_v1_1_0() {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Registers the type as "IDAC0" of kind "IDAC" in the "Analog" group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L136_C_GQ_IDAC_A_0_v1_1_0));
    } // class SIM3L136_C_GQ_IDAC_A_0_v1_1_0
} // namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
