/*
 * Concrete CAPSENSE peripheral model for this device. It keeps one static PeripheralInfo
 * describing the type, assigns it to each new instance before calling ExpandBaseSignals, and
 * leaves validation to the base class unchanged.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public class SIM3U167_B_GM_CAPSENSE_A_0_v1_0 : SIM3U167_B_GM_CAPSENSE_A_0_v1_0_Base
    {
        #region Static Routines
        /// <summary>
        /// Created once for the type, so every instance shares this one object; it carries the
        /// instance name CAPSENSE0, the kind, the Analog category and this class's Type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U167_B_GM_CAPSENSE_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion
        #region Constructor, Destructor
        public SIM3U167_B_GM_CAPSENSE_A_0_v1_0()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs, so the info is already in
            // place for each instance when the signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        } // SIM3U167_B_GM_CAPSENSE_A_0_v1_0()
        #endregion
        #region Validation
        /// <summary>
        /// Adds no checks of its own; the outcome is whatever the base Validate produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
    }
}
