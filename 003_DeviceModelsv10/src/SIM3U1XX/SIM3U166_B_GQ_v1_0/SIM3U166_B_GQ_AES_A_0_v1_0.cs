/*
 * Concrete AES0 model for this device. A static PeripheralInfo for AES0 (type AES, category Other)
 * is built once, and each new instance stores it as PeripheralTypeInfo before calling
 * ExpandBaseSignals. Validate adds no checks of its own.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public class SIM3U166_B_GQ_AES_A_0_v1_0 : SIM3U166_B_GQ_AES_A_0_v1_0_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// SIM3U166_B_GQ_AES_A_0_v1_0
        /// </summary>
        public SIM3U166_B_GQ_AES_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static field initializers run before the first instance constructor, so Info is already
        /// set when the constructor reads it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U166_B_GQ_AES_A_0_v1_0));


        #region Validation of properties

        public override void Validate()
        {
            // call code in base class to do validation of properties
            base.Validate();
        }
        #endregion
    }
}
