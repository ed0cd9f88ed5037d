using System;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
  /// <summary>
  /// Concrete LDO0 model. It ties the shared settings to the static type info.
  /// </summary>
  public class SIM3L166_C_GQ_LDO_A_0_v1_1_1 : SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base
  {
    /// <summary>
    /// Instance data that characterizes this peripheral
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", // Peripheral class name
      "LDO", // Peripheral base name
      "Power", // Peripheral grouping
      typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1)); // Peripheral class type

    /// <summary>
    /// Getter for peripheral instance data
    /// </summary>
    public static PeripheralInfo Info { get { return infoStatic;  } }

    /// <summary>
    /// Validation routine
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    #region Constructor
    
    /// <summary>
    /// Constructor Applies Info property
    /// </summary>
    public SIM3L166_C_GQ_LDO_A_0_v1_1_1()
    {
      // Set before ExpandBaseSignals, so the type info is already in place when that call runs.
      PeripheralTypeInfo = Info;
      
      ExpandBaseSignals();
    }
    
    #endregion              
  }
}
