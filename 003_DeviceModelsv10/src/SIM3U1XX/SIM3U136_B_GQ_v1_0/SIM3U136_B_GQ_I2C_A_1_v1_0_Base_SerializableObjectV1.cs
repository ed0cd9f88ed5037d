using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
  /// <summary>
  /// A class used to serialize and deserialize an
  /// instance of SIM3U136_B_GQ_I2C_A_1_v1_0_Base.
  /// </summary>
  [DataContract]
  public class SIM3U136_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// The name used to serialize and deserialize 
    /// a SIM3U136_B_GQ_I2C_A_1_v1_0_Base object.
    /// </summary>
    [DataMember]
    public string Name {
      // The getter always returns this fixed type name and the empty setter drops whatever a
      // loaded record holds, so the stored value never changes the name; renaming the type means
      // changing this string too.
      get { return "SIM3U136_B_GQ_I2C_A_1_v1_0_Base"; }
      set { }
    } 

    /// <summary>
    /// The version used to serialize and deserialize 
    /// a SIM3U136_B_GQ_I2C_A_1_v1_0_Base object.
    /// </summary>
    [DataMember]
    public int Version {
      // Always reports version 1 and ignores the loaded value; a record with a changed shape needs
      // a new class with its own version rather than an edit to this number.
      get { return 1; }
      set { }
    } 
    
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Transmit_Complete peripheral instance.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable {
      // Each interrupt has an Enable and a Handler pair; the I2C peripheral copies each pair to
      // and from the matching property, so adding an interrupt means adding both members here.
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Transmit_Complete peripheral instance.
    /// </summary>
    [DataMember]
    public string Transmit_Complete_Handler {
      // A handler name may be null when none was set; a null is written and read back as null.
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Receive_Complete peripheral instance.
    /// </summary>
    [DataMember]
    public bool Receive_Complete_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Receive_Complete peripheral instance.
    /// </summary>
    [DataMember]
    public string Receive_Complete_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Acknowledge peripheral instance.
    /// </summary>
    [DataMember]
    public bool Acknowledge_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Acknowledge peripheral instance.
    /// </summary>
    [DataMember]
    public string Acknowledge_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Stop peripheral instance.
    /// </summary>
    [DataMember]
    public bool Stop_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Stop peripheral instance.
    /// </summary>
    [DataMember]
    public string Stop_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Start peripheral instance.
    /// </summary>
    [DataMember]
    public bool Start_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Start peripheral instance.
    /// </summary>
    [DataMember]
    public string Start_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Arbitration_Lost peripheral instance.
    /// </summary>
    [DataMember]
    public bool Arbitration_Lost_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Arbitration_Lost peripheral instance.
    /// </summary>
    [DataMember]
    public string Arbitration_Lost_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Timer_byte_0_overflow peripheral instance.
    /// </summary>
    [DataMember]
    public bool Timer_byte_0_overflow_Enable {
      // The four timer byte overflow pairs differ only by the byte index 0 to 3; keep the names in
      // step with the peripheral properties they mirror.
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Timer_byte_0_overflow peripheral instance.
    /// </summary>
    [DataMember]
    public string Timer_byte_0_overflow_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Timer_byte_1_overflow peripheral instance.
    /// </summary>
    [DataMember]
    public bool Timer_byte_1_overflow_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Timer_byte_1_overflow peripheral instance.
    /// </summary>
    [DataMember]
    public string Timer_byte_1_overflow_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Timer_byte_2_overflow peripheral instance.
    /// </summary>
    [DataMember]
    public bool Timer_byte_2_overflow_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Timer_byte_2_overflow peripheral instance.
    /// </summary>
    [DataMember]
    public string Timer_byte_2_overflow_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Timer_byte_3_overflow peripheral instance.
    /// </summary>
    [DataMember]
    public bool Timer_byte_3_overflow_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3U136_B_GQ_I2C_A_1_v1_0_Base.Timer_byte_3_overflow peripheral instance.
    /// </summary>
    [DataMember]
    public string Timer_byte_3_overflow_Handler {
      get;
      set;
    }
  }
}
