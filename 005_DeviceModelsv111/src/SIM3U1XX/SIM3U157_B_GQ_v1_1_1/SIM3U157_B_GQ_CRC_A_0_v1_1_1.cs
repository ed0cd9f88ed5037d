/*
 * A concrete CRC peripheral built on its generated base: it keeps one PeripheralInfo for the type,
 * assigns it to each new instance and then expands the base signals.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Reflection;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    /// <summary>
    /// CRC_A_0 Peripheral Class
    /// </summary>
    public class SIM3U157_B_GQ_CRC_A_0_v1_1_1 : SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base
    {
      /// <summary>
      /// Created once for the type and shared by every instance; its last argument points back to
      /// this class.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U157_B_GQ_CRC_A_0_v1_1_1));
      public static PeripheralInfo Info { get { return infoStatic; } }

      #region Validation

      /// <summary>
      /// Validates a CRC_A_0 object
      /// </summary>
      public override void Validate()
      {
        // Adds no checks of its own, so validation is whatever the base chain does.
        base.Validate();
      }

      #endregion

      #region Constructor

      /// <summary>
      /// Default Constructor
      /// </summary>
      public SIM3U157_B_GQ_CRC_A_0_v1_1_1()
      {
        // Assigned before ExpandBaseSignals is called, so the type info is already in place when
        // that step runs.
        PeripheralTypeInfo = Info;

        ExpandBaseSignals();
      }

      #endregion
    }
}
