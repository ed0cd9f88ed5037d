/*
 * Concrete USB peripheral model for this device that adds no state of its own; its identity and
 * save/load come from its base class. The attributes export it as a clock source group for the
 * SIM3U146_B_GQ_v1_1_1 device type. They also make the composition container create a new instance
 * for each import rather than share one.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GQ_v1_1_1))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    /// <summary>
    /// USB device-specific peripheral model.
    /// Derived specifically for the SIM3U146_B_GQ family.
    /// </summary>
    public class SIM3U146_B_GQ_USB_A_0_v1_1_1 : SIM3U146_B_GQ_USB_A_0_v1_1_1_Base
    {
        #region Constructors
        // -----------------------------------------------------------------------------
        /// <summary>Default Constructor</summary>
        // -----------------------------------------------------------------------------
        public SIM3U146_B_GQ_USB_A_0_v1_1_1()
          : base()
        {

        }
        #endregion // Constructors
    }
}
