using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// This is the concrete USART0 peripheral type that the tool instantiates, described by the
    /// static Info.
    /// </summary>
    public class SIM3C156_B_GM_USART_A_0_v1_0
        : SIM3C156_B_GM_USART_A_0_v1_0_Base
    {
        #region Class Initializations
        /// <summary>
        /// This is created once per type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic
            = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C156_B_GM_USART_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion Class Initializations


        #region Auto Generated Methods, Properties

        /// <summary>
        /// This should get called when the project has been loaded and all peripherals are created.
        /// Use this method to subscribe to signal changes or other events needed to validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }
        #endregion Auto Generated Methods, Properties

        public SIM3C156_B_GM_USART_A_0_v1_0()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, which runs after the base
            // constructor has already added the five signals.
            this.PeripheralTypeInfo = Info;            
            this.ExpandBaseSignals();
        }


}
}
