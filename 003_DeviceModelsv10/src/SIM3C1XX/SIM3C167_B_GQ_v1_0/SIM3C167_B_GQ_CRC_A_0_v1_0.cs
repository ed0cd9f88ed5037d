using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public class SIM3C167_B_GQ_CRC_A_0_v1_0 : SIM3C167_B_GQ_CRC_A_0_v1_0_Base
    {
        #region Peripheral Boiler-plate
        /// <summary>
        /// The descriptor for CRC0. It is assigned in the constructor so the type information
        /// matches this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C167_B_GQ_CRC_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion
        #region Design Validation

        public override void Validate()
        {
            base.Validate();           
        }

        #endregion

        #region Constructor

        public SIM3C167_B_GQ_CRC_A_0_v1_0()
        {
            // Do object initialization that cannot be done in the base class constructor, such as hardwired properties
            // Specify the peripheral type info to match the derived class
            PeripheralTypeInfo = Info;
            // Runs after the type information is set, because the base constructors ran before it
            // was assigned.
            ExpandBaseSignals();
        }
        #endregion
    }
}
