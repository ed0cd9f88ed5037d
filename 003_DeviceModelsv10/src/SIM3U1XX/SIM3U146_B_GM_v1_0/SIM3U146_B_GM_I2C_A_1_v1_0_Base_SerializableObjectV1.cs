using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
  /// <summary>
  /// Serializable object used to store object properties.
  /// </summary>
  [DataContract]
  public class SIM3U146_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject Members

    /// <summary>
    /// Gets and sets the object name.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U146_B_GM_I2C_A_1_v1_0_Base"; } set { } }

    /// <summary>
    /// Gets and sets the object version.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    #endregion

    #region SIM3U146_B_GM_I2C_A_1_V1 Interrupt Properties
//Transmit_Complete Start
    [DataMember]
    public bool Transmit_Complete_Enable {get;set;}
    /// <summary>
    /// A null handler name is saved as null; nothing here substitutes a default, so the restoring
    /// side must accept a missing name.
    /// </summary>
    [DataMember]
    public string Transmit_Complete_Handler {get;set;}
    
//Transmit_Complete Stop

//Receive_Complete Start
    [DataMember]
    public bool Receive_Complete_Enable {get;set;}
    /// <summary>
    /// Each interrupt keeps its enable flag and handler name as a separate pair, so one can be
    /// restored without the other.
    /// </summary>
    [DataMember]
    public string Receive_Complete_Handler {get;set;}
    
//Receive_Complete Stop

//Acknowledge Start
    [DataMember]
    public bool Acknowledge_Enable {get;set;}
    [DataMember]
    public string Acknowledge_Handler {get;set;}
    
//Acknowledge Stop

//Stop Start
    [DataMember]
    public bool Stop_Enable {get;set;}
    [DataMember]
    public string Stop_Handler {get;set;}
    
//Stop Stop

//Start Start
    [DataMember]
    public bool Start_Enable {get;set;}
    [DataMember]
    public string Start_Handler {get;set;}
    
//Start Stop

//Arbitration_Lost Start
    [DataMember]
    public bool Arbitration_Lost_Enable {get;set;}
    /// <summary>
    /// Member names are the keys in the saved data; renaming one drops that value from projects
    /// saved earlier.
    /// </summary>
    [DataMember]
    public string Arbitration_Lost_Handler {get;set;}
    
//Arbitration_Lost Stop

//Timer_byte_0_overflow Start
    [DataMember]
    public bool Timer_byte_0_overflow_Enable {get;set;}
    /// <summary>
    /// The four timer byte overflow pairs differ only by byte index 0 to 3; keep all four when
    /// adding or removing one.
    /// </summary>
    [DataMember]
    public string Timer_byte_0_overflow_Handler {get;set;}
    
//Timer_byte_0_overflow Stop

//Timer_byte_1_overflow Start
    [DataMember]
    public bool Timer_byte_1_overflow_Enable {get;set;}
    [DataMember]
    public string Timer_byte_1_overflow_Handler {get;set;}
    
//Timer_byte_1_overflow Stop

//Timer_byte_2_overflow Start
    [DataMember]
    public bool Timer_byte_2_overflow_Enable {get;set;}
    [DataMember]
    public string Timer_byte_2_overflow_Handler {get;set;}
    
//Timer_byte_2_overflow Stop

//Timer_byte_3_overflow Start
    [DataMember]
    public bool Timer_byte_3_overflow_Enable {get;set;}
    [DataMember]
    public string Timer_byte_3_overflow_Handler {get;set;}
    
//Timer_byte_3_overflow Stop


        #endregion

    /// <summary>
    /// Class Constructor
    /// </summary>
    public SIM3U146_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1()
    {
    }
  }
}
