/*
 * Models the EXTVREG0 peripheral of the SIM3U166_B_GQ device, filed under Power, as an abstract
 * base, a concrete class and a state record. The base fixes the initialization priority, revision
 * and base pointer name. After the parent saves or loads, the base stores or fetches an empty
 * state record keyed by its own full type name. The concrete class assigns a shared static
 * PeripheralInfo and expands the base signals, and the state record carries only constant Name and
 * Version.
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
    public abstract class SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
    {
        
		protected override void SaveState()
        {
            base.SaveState();
            SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateClass = new SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
             
           	// The key is the abstract base's full name rather than GetType(), so save and load use
           	// the same key whatever subclass runs them.
           	this.AddStateObject(typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, stateClass);
        }

		protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null, not an exception, when nothing is stored under the key or
            // the stored object is of another type.
            SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 currentClass = this.GetStateObject(typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }
        
    	public SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base()
        {	
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
			
      	}
    }
    
    // Serialized Wrapper 
    public class SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base
    {
    	private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1));
        public static PeripheralInfo Info { 
            get { 
                return infoStatic; 
    		} 
    	}

    	public override void Validate()
        { 
            base.Validate();
        }

    	public SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1()
        {
        	PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
	
    // State Information - Stored in peripheral state dictionary for retrieval by UI
	
    [DataContractAttribute]
    public class SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {		
	  [DataMember]
	  public string Name { 
         get { return "SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base"; } 
         set { } // required - will not deserialize correctly otherwise
      }
	  [DataMember]
      public int Version
      {
          get { return 1; }
	      set {} // required - will not deserialize correctly otherwise
      }
	
      // Start streaming properties list for EXTVREG_A_v1_0_1

      // End   streaming properties list for EXTVREG_A_v1_0_1
      
      public SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1(){}
	  
    }
}
