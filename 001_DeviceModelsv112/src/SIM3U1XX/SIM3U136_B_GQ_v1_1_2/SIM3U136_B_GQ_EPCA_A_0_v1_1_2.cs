/*
 * Describes the EPCA0 timer peripheral of this device to the application builder. The abstract
 * base extends EPCA_A_v1_1_2 and adds a channel-5 output-function enum whose attributes tie each
 * choice to a symbol and to the SI32_EPCA_0_CH5 base pointer. The concrete class holds one static
 * PeripheralInfo, assigns it in its constructor and then expands base signal names. Its Validate
 * adds nothing to the inherited checks.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
  // Base class
  public abstract partial class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
  {
    // Enum items
    #region enum
    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// The fourth attribute argument is true only for Toggle, the value 0.
      /// </summary>
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Toggle")]
      Toggle = 0,
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Set")]
      Set = 1,
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Clear")]
      Clear = 2,
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("None")]
      None = 3,

    }
    #endregion
  }

  public class SIM3U136_B_GQ_EPCA_A_0_v1_1_2 : SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base
  {
    // Info
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U136_B_GQ_EPCA_A_0_v1_1_2));
    public static PeripheralInfo Info { get { return infoStatic; } }

    // Validate
    public override void Validate() 
    {
      base.Validate();
    }

    /// <summary>
    /// The peripheral info is assigned before ExpandBaseSignals is called, so keep that order if
    /// steps are added here.
    /// </summary>
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2() 
    {
      // Initialize peripheral info for stand alone usage.
      base.PeripheralTypeInfo = Info;
      // Base signal names must be converted to peripheral signal names.
      base.ExpandBaseSignals();
    }
  }

}
