/*
 * Concrete LPTIMER0 model for this device. A static PeripheralInfo files it as LPTIMER0 of type
 * LPTIMER in the Timers group. The constructor runs after the base constructor has added the
 * LPTIMER0_OUT signal and interrupt handlers; it then attaches the info and expands the base
 * signals last.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// @addtogroup SIM3C166_B_GM_v1_0_lptimer
    /// @{
    /// <summary>
    ///  \if STUB_INSTANCE_SUMMARY
    ///    The <b>SIM3C166_B_GM_LPTIMER_A_0_v1_0</b> peripheral
    ///  \else
    ///    The peripheral
    ///  \endif
    ///  \ref SIM3C166_B_GM_LPTIMER_A_SUMMARY  for SiM3C157 GM Starter Kit.
    ///  
    /// </summary>
    /// 
    public class SIM3C166_B_GM_LPTIMER_A_0_v1_0 : SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C166_B_GM_LPTIMER_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info as IPeripheralInfo;

            // Always do these last
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Static field initializers run before the type is first used, so Info already returns
        /// this object when the constructor reads it, even though it is declared below.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C166_B_GM_LPTIMER_A_0_v1_0));
    }
}
