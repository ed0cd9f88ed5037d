/*
 * Abstract base for FLASHCTRL0 on this device. Its constructor fixes revision A, priority 0 and
 * the SI32_FLASHCTRL_0 base pointer. Its save and load overrides work with a data-contract record
 * that holds only a constant name and version.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2 
{
  public abstract class SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
  {

    #region Register Enumerations

    #endregion Register Enumerations

    #region Interrupts

    #endregion Interrupts

    #region Validation

    #endregion Validation

    #region Methods

    #region Save / Load

    /// <summary>
    /// The base state is saved first, and then an empty V1 record is added on top of it.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
      
      // The key is this class's full type name, and LoadState must look up the same key to find
      // the record.
      AddStateObject(typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    /// <summary>
    /// The base state is loaded first, in the same order that SaveState uses.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The as-cast yields null rather than throwing when nothing is stored under this key or the
      // stored object is of another type.
      SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
  
    }

    #endregion Save / Load

    #endregion Methods

    /// <summary>
    /// These fixed values are assigned on every construction, before any derived constructor body
    /// runs.
    /// </summary>
    public SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      
      BasePtrAddress = "SI32_FLASHCTRL_0";
    }
    
  }

  //=========================================================
  // APP BUILDER GENERATED SERIALIZABLE OBJECT CLASS V1
  // API used by saver to serialize object data stored in the
  // model into the hdl.xml file
  // THIS FILE IS MANAGED BY APP BUILDER TOOL
  // DO NOT MODIFY THIS FILE
  //=========================================================

  [System.Runtime.Serialization.DataContract]
  public class SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    #region Properties
    /// <summary>
    /// Name always returns this constant; the empty setter means a value read back is discarded.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Name { get { return "SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base"; } set { } }
    
    
    /// <summary>
    /// Version is fixed at 1 in the same way.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int Version { get { return 1; } set { } }
    #endregion Properties
    
  }
}
