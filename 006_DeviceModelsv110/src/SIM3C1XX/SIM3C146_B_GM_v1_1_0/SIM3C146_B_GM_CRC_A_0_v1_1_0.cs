using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.SIM3C1XX;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// CRC - Cyclic Redundancy Check
    /// </summary>
    public class SIM3C146_B_GM_CRC_A_0_v1_1_0 : global::DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0.SIM3C146_B_GM_CRC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Static Info object for generic access to the peripheral metadata (<see cref="ApplicationBuilder.Model.PeripheralInfo" />).
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return SIM3C146_B_GM_CRC_A_0_v1_1_0.infoStatic; }
        }
        /// <summary>
        /// The default error checking for this peripheral.
        /// </summary>
        /// <exception cref="ApplicationBuilder.Exceptions.ValidationException">Thrown when the validation fails.</exception>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Peripheral default constructor.
        /// </summary>
        public SIM3C146_B_GM_CRC_A_0_v1_1_0() : 
                base()
        {
            // The type info is assigned before ExpandBaseSignals so the signal expansion runs
            // against this block's own metadata.
            this.PeripheralTypeInfo = SIM3C146_B_GM_CRC_A_0_v1_1_0.Info;
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// Metadata for this block: instance name "CRC0", type "CRC", category "Other", and the
        /// concrete class that is created for it.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C146_B_GM_CRC_A_0_v1_1_0));
    }
}
