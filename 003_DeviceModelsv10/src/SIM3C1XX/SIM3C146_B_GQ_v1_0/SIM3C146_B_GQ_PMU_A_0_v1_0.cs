/*
 * Concrete PMU0 peripheral model built on the abstract base. One static PeripheralInfo holding
 * name, type and category is shared by all instances, and each constructor assigns it to
 * PeripheralTypeInfo before calling ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  public class SIM3C146_B_GQ_PMU_A_0_v1_0 : SIM3C146_B_GQ_PMU_A_0_v1_0_Base
  {
    #region Internal Constants

    private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C146_B_GQ_PMU_A_0_v1_0));
    
    #endregion Internal Constants
    #region Static Methods

    public static PeripheralInfo Info
    {
        get
        {
          return infoStatic;
        }
    }

    #endregion Static Methods
    
    #region Public Methods

    public override void Validate()
    {
      base.Validate();
    }
    
    #endregion Public Methods
    #region Public Constructors

    public SIM3C146_B_GQ_PMU_A_0_v1_0()
      : base()
    {
      PeripheralTypeInfo = Info;

      // Runs after the base constructor has registered its include and source files and after the
      // type info is set.
      ExpandBaseSignals();
    }
    
    #endregion Public Constructors
  }
}
