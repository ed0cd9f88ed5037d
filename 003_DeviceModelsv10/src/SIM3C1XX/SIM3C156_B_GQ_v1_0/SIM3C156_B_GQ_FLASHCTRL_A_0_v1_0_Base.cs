using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  /// <summary>
  ///   A part of the Flashctrl module providing a detailed description of all the peripheral registers.
  /// </summary>
  public abstract class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
  {
    /// <summary>
    ///   Saves state to the Application Builder session.
    /// </summary>
    protected override void SaveState()
    {
      // The base state is saved first, then this class adds its entry under its own type name.
      base.SaveState();

      // The object holds only Name and Version, so no flash controller setting is stored by this
      // class.
      SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();


      this.AddStateObject(typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    ///   Loads state from the Application Builder session.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The as cast yields null when the key is absent, and the variable is not used after this
      // line.
      SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;


    }

    /// <summary>
    ///   Initializes a new instance of the <see cref="SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base" /> class.
    /// </summary>
    public SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base()
    {
      // Initialization priority 0.
      this.InitializationPriority = 0;
   
      this.Revision = "A";
      // Symbolic base pointer name used for this peripheral instance.
      this.BasePtrAddress = "SI32_FLASHCTRL_0"; 
    }
  }
}
