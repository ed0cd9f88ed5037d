/*
 * Holds one I2C peripheral's interrupt settings as a data contract, so DataContract serialization
 * can write them to a file and read them back. Name and Version report fixed values. Their setters
 * are empty, so a value read from storage is accepted and then dropped, and the getters keep
 * returning their constants. The other members come in pairs, one pair per interrupt source: a
 * bool enable flag and a string handler name. An unassigned pair stays false and null.
 */
using System;

using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
  #region SerializableObject
  [DataContract()]
  public class SIM3C156_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {

    #region SerializableObjectImplementation
    /// <summary>
    /// Serialized so the stored record carries this type key. On load, the empty setter below
    /// discards whatever name the file held.
    /// </summary>
    [DataMember()]
    public string Name
    {
      get
      {
        // return the full name of the type 
        return "SIM3C156_B_GM_I2C_A_0_v1_1_2_Base";
      }
      // A DataMember property needs a set accessor for the serializer to read it back. This one
      // accepts the value and ignores it.
      set { }
    }

    [DataMember()]
    public int Version
    {
      get
      {
        // return a version number that is assigned to this specific object.
        // This number must change over time so that the developer can keep
        // older objects stored in files backwards compatible with later changes.
        return 1;
      }
      // Empty like Name's setter, so a Version read from a file never replaces the 1 that the
      // getter returns.
      set { }
    }
    #endregion

  
    /// <summary>
    /// Each Enable flag is followed by the Handler name of the same interrupt source. A pair that
    /// was never set serializes as false and null.
    /// </summary>
    [DataMember()]
    public  bool Transmit_Complete_Enable { get; set;  }
  
    [DataMember()]
    public  string Transmit_Complete_Handler { get; set;  }
  
    [DataMember()]
    public  bool Receive_Complete_Enable { get; set;  }
  
    [DataMember()]
    public  string Receive_Complete_Handler { get; set;  }
  
    [DataMember()]
    public  bool Acknowledge_Enable { get; set;  }
  
    [DataMember()]
    public  string Acknowledge_Handler { get; set;  }
  
    [DataMember()]
    public  bool Stop_Enable { get; set;  }
  
    [DataMember()]
    public  string Stop_Handler { get; set;  }
  
    [DataMember()]
    public  bool Start_Enable { get; set;  }
  
    [DataMember()]
    public  string Start_Handler { get; set;  }
  
    [DataMember()]
    public  bool Arbitration_Lost_Enable { get; set;  }
  
    [DataMember()]
    public  string Arbitration_Lost_Handler { get; set;  }
  
    [DataMember()]
    public  bool Timer_byte_0_overflow_Enable { get; set;  }
  
    [DataMember()]
    public  string Timer_byte_0_overflow_Handler { get; set;  }
  
    [DataMember()]
    public  bool Timer_byte_1_overflow_Enable { get; set;  }
  
    [DataMember()]
    public  string Timer_byte_1_overflow_Handler { get; set;  }
  
    [DataMember()]
    public  bool Timer_byte_2_overflow_Enable { get; set;  }
  
    [DataMember()]
    public  string Timer_byte_2_overflow_Handler { get; set;  }
  
    [DataMember()]
    public  bool Timer_byte_3_overflow_Enable { get; set;  }
  
    [DataMember()]
    public  string Timer_byte_3_overflow_Handler { get; set;  }
  }
  #endregion
}
