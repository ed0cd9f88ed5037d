/*
 * Models the FLASHCTRL0 peripheral of the SIM3U166_B_GQ device, filed under Memory, as an abstract
 * base, a concrete class and a state record. The base fixes the priority, revision and base
 * pointer name. After the parent's state is saved, the base adds an empty state record under its
 * full type name and reads it back the same way on load. The concrete class attaches a shared
 * static PeripheralInfo and expands the base signals, while the record's Name and Version are
 * constants.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    // Non-Serialized Wrapper 
    public abstract class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
    {
        
		protected override void SaveState()
        {
            base.SaveState();
            SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 stateClass = new SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
             
           	this.AddStateObject(typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName, stateClass);
        }

		protected override void LoadState()
        {
            base.LoadState();
            SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 currentClass = this.GetStateObject(typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }
        
    	public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base()
        {	
			// The base constructor runs before the derived one, so these three values are already
			// set when the concrete constructor assigns PeripheralTypeInfo and calls
			// ExpandBaseSignals.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
			
      	}
    }
    
    // Serialized Wrapper 
    public class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
    {
    	/// <summary>
    	/// This is initialized once per type, so every instance gets this same PeripheralInfo
    	/// object through Info.
    	/// </summary>
    	private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1));
        public static PeripheralInfo Info { 
            get { 
                return infoStatic; 
    		} 
    	}

    	public override void Validate()
        { 
            base.Validate();
        }

    	public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1()
        {
        	PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
	
    // State Information - Stored in peripheral state dictionary for retrieval by UI
	
    [DataContractAttribute]
    public class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {		
	  [DataMember]
	  public string Name { 
         get { return "SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base"; } 
         set { } // required - will not deserialize correctly otherwise
      }
	  [DataMember]
      public int Version
      {
          get { return 1; }
	      set {} // required - will not deserialize correctly otherwise
      }
	
      // Start streaming properties list for FLASHCTRL_A_v1_0_1

      // End   streaming properties list for FLASHCTRL_A_v1_0_1
      
      public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1(){}
	  
    }
}
