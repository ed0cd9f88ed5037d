/*
 * Runtime WDTIMER0 peripheral class. Instances share one static PeripheralInfo. After the base
 * constructor has set up the early warning interrupt, the constructor stores that info and expands
 * the base signals.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SerializableObject = SiLabsComponents.Infrastructure.ISerializableObject;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    public class SIM3C166_B_GQ_WDTIMER_A_0_v1_0 : SIM3C166_B_GQ_WDTIMER_A_0_v1_0_Base
    {
        #region Static Properties

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Declared after the Info property that returns it. Because C# runs a type's static
        /// initializers before any static member is used, Info never returns null.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C166_B_GQ_WDTIMER_A_0_v1_0));
        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_WDTIMER_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
