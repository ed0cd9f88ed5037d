using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.XPath;
using System.Windows.Controls;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// This is an exported version of the SIM3U164_B_GM_CAPSENSE_A_0 model.
    /// </summary>
    public class SIM3U164_B_GM_CAPSENSE_A_0_v1_0 : SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base
    {
        #region Peripheral Info
        /// <summary>
        /// The backing field for the peripheral info object.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U164_B_GM_CAPSENSE_A_0_v1_0));

        /// <summary>
        /// A static property to access the peripheral information.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion /// End of Peripheral Info

        /// <summary>
        /// Validates all the properties and settings.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The default constructor, which could be used for MEF initialization of the model.
        /// </summary>
        public SIM3U164_B_GM_CAPSENSE_A_0_v1_0()
            : base()
        {
            // The type info is set before ExpandBaseSignals so the signals are built for the
            // CAPSENSE0 entry.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }        
    }
}
