/*
 * Supplies the EXTVREG model layer that device-specific regulator classes derive from; it adds no
 * properties or state, and its Validate override only runs the inherited checks.
 */
namespace DeviceModels.v1_0.Common.Peripherals
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.IO;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.Serialization.Formatters.Binary;

    using global::ApplicationBuilder.Model;

    public abstract class EXTVREG_A_v1_0 : EXTVREG_A_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
