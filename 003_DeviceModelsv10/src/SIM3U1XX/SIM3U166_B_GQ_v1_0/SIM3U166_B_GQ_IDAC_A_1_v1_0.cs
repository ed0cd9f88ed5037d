using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    /// <summary>
    /// Description for IDAC.
    /// </summary>
    public class SIM3U166_B_GQ_IDAC_A_1_v1_0 : SIM3U166_B_GQ_IDAC_A_1_v1_0_Base 
    {
        /// <summary>
        /// Peripheral type information information object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1",  // Class
                                                              "IDAC",  // Short description
                                                              "Analog",  // Catergory of peripheral
                                                              typeof(SIM3U166_B_GQ_IDAC_A_1_v1_0));  // Implementation type

        /// <summary>
        /// Static property that returns the methods types used for reflection.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns one shared instance, so every model of this type reports the same type
            // information.
            get { return infoStatic; }
        }

        /// <summary>
        /// Perform all configuration checking of user input settings.
        /// </summary>
        public override void Validate()
        {
            // No checks are added beyond the base class.
            base.Validate();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SIM3U166_B_GQ_IDAC_A_1_v1_0()
        {
            // The type info must be assigned before ExpandBaseSignals runs, since that call comes
            // after it in the constructor.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
