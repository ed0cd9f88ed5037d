/*
 * Concrete CMP1 comparator peripheral that gives each instance the shared static PeripheralInfo
 * and then expands the signals declared by its base. Validation adds no checks of its own and
 * defers entirely to the base.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.ComponentModel;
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
    /// CMP_A_1 Peripheral Class
    /// </summary>
    public class SIM3U157_B_GQ_CMP_A_1_v1_1_1 : SIM3U157_B_GQ_CMP_A_1_v1_1_1_Base
    {
      /// <summary>
      /// Created once for the type and shared by all instances; it holds the name CMP1, the type
      /// CMP, the Analog group and this class's type.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U157_B_GQ_CMP_A_1_v1_1_1));
      public static PeripheralInfo Info { get { return infoStatic; } }

      #region Validation

      /// <summary>
      /// Validates a CMP_A_1 object
      /// </summary>
      public override void Validate()
      {
        base.Validate();
      }

      #endregion

      #region Constructor

      /// <summary>
      /// Default Constructor
      /// </summary>
      public SIM3U157_B_GQ_CMP_A_1_v1_1_1()
      {
        PeripheralTypeInfo = Info;

        // Runs after the base constructor has already added the CMP1_A and CMP1_S signals, so
        // those signals exist here to be expanded.
        ExpandBaseSignals();
      }

      #endregion
    }
}
