/*
 * Concrete PCA1 timer model: it keeps one static PeripheralInfo, assigns it to every new instance
 * in the constructor, and adds no validation beyond the base chain.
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
  public class SIM3C146_B_GQ_PCA_A_1_v1_0 : SIM3C146_B_GQ_PCA_A_1_v1_0_Base
  {
    #region Internal Constants

    /// <summary>
    /// Built once and shared by every instance through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C146_B_GQ_PCA_A_1_v1_0));
    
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

    public SIM3C146_B_GQ_PCA_A_1_v1_0()
      : base()
    {
      PeripheralTypeInfo = Info;

      // Runs after base() has added the PCA1_CEX0, PCA1_CEX1 and PCA1_ECI signals, so all three
      // exist when this call runs.
      ExpandBaseSignals();
    }
    
    #endregion Public Constructors
  }
}
