/*
 * Concrete LDO0 model for this device: it gives every instance the same static PeripheralInfo in
 * the Power category. It expands the base signals after the implicit call to the base
 * parameterless constructor.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  public class SIM3L146_C_GQ_LDO_A_0_v1_1_1 : SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L146_C_GQ_LDO_A_0_v1_1_1));

    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    public override void Validate()
    {
      base.Validate();

    }

    public SIM3L146_C_GQ_LDO_A_0_v1_1_1()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
