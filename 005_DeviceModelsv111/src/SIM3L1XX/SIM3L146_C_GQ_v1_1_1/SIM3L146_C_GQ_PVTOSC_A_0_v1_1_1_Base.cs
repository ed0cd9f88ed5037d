/*
 * Abstract base for PVTOSC0 that fixes the initialization priority at 0, the revision at "A" and
 * the base pointer name. It saves a state object that carries only its identity fields, and on
 * load it fetches that object by the same key but copies nothing from it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  public abstract class SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.PVTOSC_A_v1_1_1
  {
    public SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base()
      : base()
    {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_PVTOSC_0";
    }

    protected override void SaveState()
    {
      base.SaveState();
      SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 saveState = new SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
      // The key is this base type's full name. LoadState looks the object up with the same key, so
      // the two calls must stay in step.
      AddStateObject(typeof(SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base).FullName, saveState);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
    }
  }
}
