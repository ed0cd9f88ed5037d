/*
 * Concrete port I/O type that the device constructor creates with `this` and then initializes. It
 * adds no members and only forwards the device to its base.
 */
using System;
using Infrastructure = SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Windows;
using System.Xml.Serialization;
     /********************************************************************************************************************/
    /***************************** Part #: SIM3C136-B-GQ Version: 1.1.0 ***************************************************/
    /**************************************************  G e n e r a l  *************************************************/
    /* File: SIM3C136_B_GQ.cs                                                                                          */
    /********************************************************************************************************************/

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    public class SIM3C136_B_GQ_v1_1_0_PortIo : SIM3C136_B_GQ_v1_1_0_PortIo_Base
    {
        #region Constructors
        /// <summary>
        /// Passes the owning device straight to the base constructor; the parameter keeps its name,
        /// mode.
        /// </summary>
        public SIM3C136_B_GQ_v1_1_0_PortIo(IDevice mode) : base(mode) { }
        #endregion
    }

}
