/*
 * Concrete LOCK0 model, listed in the Other group. The class builds one static PeripheralInfo once
 * and assigns it to every instance. Before the constructor body runs, the base constructor has
 * already registered the LOCK headers and source and set priority -1, revision and base pointer.
 * The body then sets the type info and expands the base signals, and Validate only defers to the
 * base.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Infrastructure;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

    /// <summary>
    ///  Virtual Peripheral Driver generator model.
    /// </summary>
    public class SIM3L167_C_GQ_LOCK_A_0_v1_1_0 : SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base
    {
        #region Peripheral Info
        /// <summary>
        /// typeof names this concrete class, the one the info describes.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L167_C_GQ_LOCK_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        // Run Validation logic for signals
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L167_C_GQ_LOCK_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
}
