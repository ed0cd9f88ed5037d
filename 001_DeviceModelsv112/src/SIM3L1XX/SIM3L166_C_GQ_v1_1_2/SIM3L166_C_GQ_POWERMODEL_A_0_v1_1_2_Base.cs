/*
 * Generated base for the power model that sets its display identity and adds its own versioned
 * record to the save and load chain. On save, the parent's state is stored first, then a record
 * holding only a fixed name and version, keyed by this class's full type name. On load, the parent
 * restores first, then the record is fetched by the same key.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
  using SiLabsComponents.Infrastructure;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_2.Common.Power;
  using System.Runtime.Serialization;
  using System.Windows;
  using System;
  using System.ComponentModel;


  /// <summary>
  ///   POWERMODEL:  POWERMODEL
  /// </summary>
  public abstract class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Power.POWERMODEL_A_v1_1_2
	{
    protected override void SaveState()
    {
      base.SaveState();

      SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 SaveObject = new SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();
      
      // The key comes from typeof on this base class, not GetType(), so any subclass stores under
      // the same key that LoadState reads back.
      AddStateObject(typeof(SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName, SaveObject);

    } // SaveState

    /// <summary>
    /// Load the saved state for POWERMODEL
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The as cast yields null rather than throwing if no object is stored under this key or it
      // is of another type.
      SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 myObj = GetStateObject(typeof(SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;

    } // LoadState

	  public SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base(IDevice mode):base(mode)
	  {
      Name        = "POWERMODEL0";
      Description = "POWERMODEL";
      Revision    = "A";
	  } // constructor

	} // SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base

	/// <summary>
  /// SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1
  /// </summary>
  [DataContract]
  public class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name 
    {
      // Empty setters let the serializer assign these members while the getters still report this
      // fixed name and version 1.
      get { return "SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base";}
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
  } // SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1

} // DeviceModels.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
