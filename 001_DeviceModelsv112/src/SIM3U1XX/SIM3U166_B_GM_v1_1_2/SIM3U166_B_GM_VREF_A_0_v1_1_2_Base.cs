using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
#region The SIM3U166_B_GM_VREF_A_0_v1_1_2_Base core class of the generator model 
  /// <summary>
  /// Generated model of VREF0. It has no settings, signals or interrupts of its own beyond what its
  /// base class provides.
  /// </summary>
  public abstract class SIM3U166_B_GM_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2 
  {
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Custom Methods Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Custom Methods Not Editable By User" BREAK=FALSE

// BEGIN EDITABLE_REGION LOCATION="INSIDE_CLASS_DECLARATION" DESCRIPTION: "Code will be inserted inside the class declaration. Use this region to add protected or public fields."
// END EDITABLE_REGION LOCATION=INSIDE_CLASS_DECLARATION
#region Backing fields for properties (these are serialized and set as a group)


// BEGIN EDITABLE_REGION LOCATION="INSIDE_BACKING_FIELDS_REGION" DESCRIPTION: "Backing fields can be inserted in this unserialized region"
// END EDITABLE_REGION LOCATION=INSIDE_BACKING_FIELDS_REGION
#endregion Backing fields for properties (these are serialized and set as a group)
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Not Editable By User" BREAK=TRUE

    #region Properties



// BEGIN EDITABLE_REGION LOCATION="INSIDE_PROPERTIES_REGION" DESCRIPTION: "Properties can be inserted in this unserialized region"
// END EDITABLE_REGION LOCATION=INSIDE_PROPERTIES_REGION


// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Properties Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Properties Not Editable By User" BREAK=FALSE

// BEGIN EDITABLE_REGION LOCATION="OUTSIDE_PROPERTIES_REGION" DESCRIPTION: "Properties can be inserted in this unserialized region"
// END EDITABLE_REGION LOCATION=OUTSIDE_PROPERTIES_REGION

#endregion // Properties
#region Override methods for managing the (optional) serialized state data of this component.


    protected override void SaveState()
    {
      base.SaveState();
      // An empty state object is still stored under this key, so the saved data keeps an entry for
      // this model.
      SIM3U166_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3U166_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();

      AddStateObject(typeof(SIM3U166_B_GM_VREF_A_0_v1_1_2_Base).FullName, serializedObject); 
    }


    protected override void LoadState()
    {
      base.LoadState();
      // Nothing is read back from the entry. The lookup and null check only keep the same shape as
      // the other models.
      SIM3U166_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3U166_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;

      if(serializedObject == null)
      {
        return;
      }

    }


#endregion // Serialized state data

#region Constructor
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Constructor Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Constructor Not Editable By User" BREAK=FALSE

    public SIM3U166_B_GM_VREF_A_0_v1_1_2_Base()
  {
    // initialization is order dependent (optional)
    InitializationPriority = 0;    

    Revision = "A";
    // Only the revision and the register block symbol are set here.
    BasePtrAddress = "SI32_VREF_0";
    

// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
// END EDITABLE_REGION LOCATION="AFTER_INIT"

  } // end function Constructor 
#endregion // Constructor
  } // end class SIM3U166_B_GM_VREF_A_0_v1_1_2_Base
#endregion The SIM3U166_B_GM_VREF_A_0_v1_1_2_Base core class of the generator model


#region The SIM3U166_B_GM_VREF_A_0_v1_1_2 class

  /// <summary>
  /// Concrete VREF0 model placed in the Power category.
  /// </summary>
  public class SIM3U166_B_GM_VREF_A_0_v1_1_2 : SIM3U166_B_GM_VREF_A_0_v1_1_2_Base
  {
// BEGIN EDITABLE_REGION LOCATION="INSIDE_CLASS_DEFINITION" DESCRIPTION="any constructor infrastructure can be inserted here"

    private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U166_B_GM_VREF_A_0_v1_1_2));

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
// END EDITABLE_REGION

    public SIM3U166_B_GM_VREF_A_0_v1_1_2() : base()
    {
// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
      PeripheralTypeInfo = Info;

      // Signal expansion follows the base constructor, so any signals declared by the base class
      // are covered.
      ExpandBaseSignals();

// END EDITABLE_REGION
    }

  } // end class SIM3U166_B_GM_VREF_A_0_v1_1_2
#endregion The SIM3U166_B_GM_VREF_A_0_v1_1_2 class


#region Serialized State Class

  /// <summary>
  /// Data contract with only the fixed Name and Version members, so saved VREF0 data records just
  /// this type's identity and version 1.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Serialization Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Serialization Not Editable By User" BREAK=TRUE

    [DataMember]
    public String Name 
    {
      get { return "SIM3U166_B_GM_VREF_A_0_v1_1_2_Base"; } // same type name as class
      set { }
    }


    [DataMember]
    public int Version
    {
      get { return 1; } // type name version number
      set { }
    }

// BEGIN EDITABLE_REGION LOCATION="INSIDE_SERIALIZED_STATE_CLASS" DESCRIPTION="inside serialized state class region"
// END EDITABLE_REGION LOCATION=INSIDE_SERIALIZED_STATE_CLASS

// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Serialization Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Serialization Not Editable By User" BREAK=FALSE

  } 
#endregion // Serialized State Class
}
