/*
 * Concrete IVC0 model that attaches one shared static PeripheralInfo (name "IVC0", group "IVC",
 * category "Analog") to every instance and then expands the base signals. Validation adds nothing
 * beyond the base class.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_IVC_A_0_v1_0 : SIM3U157_B_GQ_IVC_A_0_v1_0_Base
    {
        #region Peripheral Info

        /// <summary>
        /// The static initializer creates this once per type, so it exists before any constructor
        /// reads Info.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U157_B_GQ_IVC_A_0_v1_0));

        static public new PeripheralInfo Info { get { return infoStatic; } }
        #endregion Peripheral Info

        #region Peripheral Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion Peripheral Validation

        #region Peripheral Contructor
        public SIM3U157_B_GQ_IVC_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion Peripheral Contructor


    }
}
