/*
 * Concrete LOCK0 model for this device: it gives each instance the same static PeripheralInfo in
 * the Other category. It expands the base signals once the base constructor has set the includes,
 * sources, priority, revision and base pointer.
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
  public class SIM3L146_C_GQ_LOCK_A_0_v1_1_1 : SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L146_C_GQ_LOCK_A_0_v1_1_1));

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

    public SIM3L146_C_GQ_LOCK_A_0_v1_1_1()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
