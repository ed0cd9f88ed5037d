using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// SIM3C144_B_GM_TIMER_A_1_v1_0
    ///   Class implementation of a SIM3C144_B_GM_TIMER_A_1_v1_0.
    /// </summary>
	public class SIM3C144_B_GM_TIMER_A_1_v1_0 : SIM3C144_B_GM_TIMER_A_1_v1_0_Base
    {
        // Model metadata Info

        // This property is defined to allow access to this model's metadata info from other parts of the component. 

        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C144_B_GM_TIMER_A_1_v1_0));

        /// <summary>
        /// Info
        /// </summary>
        /// <value>Model the peripheral instance's metadata information.</value>
        public static PeripheralInfo Info { get { return infoStatic; } }


        /// <summary>
        /// Validate
        ///   Validates the current state of the model, and either adds validation
        ///   errors to the provided list if invalid.
        /// </summary>
        /// <remarks>
        /// The base Validate method should be called first to allow the project file to be validated.
        /// </remarks>
        public override void Validate()
        {


            // Nothing is checked beyond the base validation. Any check specific to this peripheral
            // should be added after this call, so that the base validation still runs first.
            base.Validate();


        }

        /// <summary>
        /// Default Constructor for SIM3C144_B_GM_TIMER_A_1_v1_0.
        /// </summary>
        public SIM3C144_B_GM_TIMER_A_1_v1_0() : base()
        {
            // The type info is set only after the base constructor has already registered the
            // signals and interrupt handlers. ExpandBaseSignals is then called on those signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
