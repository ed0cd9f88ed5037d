/*
 * Completes the abstract comparator-0 model so it can be created, and tags every instance with one
 * shared PeripheralInfo ("CMP0", group "CMP", category "Analog") built once when the type
 * initializes. Validate adds no checks of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
  public class SIM3C166_B_GQ_CMP_A_0_v1_0 : SIM3C166_B_GQ_CMP_A_0_v1_0_Base
  {
      #region _Properties
      private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C166_B_GQ_CMP_A_0_v1_0));
      public static PeripheralInfo Info { get { return infoStatic; } }
  
      #endregion
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_CMP_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            // By this point the base constructor has already added the CMP0_A and CMP0_S signals,
            // and the type descriptor is assigned before they are expanded.
            this.ExpandBaseSignals();
        }
    }
}
