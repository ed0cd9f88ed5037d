using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using PropertyTools;
using DataContractAttribute  = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute  = System.Runtime.Serialization.DataMemberAttribute;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    // Adding this attribute (DataContract) will let the serialize and
    // deserialize know that the state of the object will be saved. If you do not
    // add this attribute all changes to the properties of this class will be
    // discarded when the user switches tabs.
    [DataContractAttribute]
    // This defines a serializable object with Version 1. In the future
    // if the format of this class changes we can define a V2 class and
    // then serialize both versions. When reading older versions where
    // the class is different we can migrate any lost data
    // to the new class before saving back out to disk.
    public class SIM3U146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // This should be the full name of the base class.
        // This string is used to look up the appropriate DataContract
        // when interpreting a serialized set of data.
        [DataMember]
        public string Name
        {
            // The setter ignores incoming values, so this always reports the fixed base class
            // name, whatever the stored data held.
            get { return "SIM3U146_B_GM_SPI_A_0_v1_0_Base"; }
            // An empty setter lets the data contract serializer write this member back without
            // changing it.
            set { }
        }

        // Update the version number when the format of the
        // SerializableObject changes. When saving a V2 version
        // of a SerializableObject all V1 objects should be removed
        // from the data being serialized.
        // When a Base object is being deserialized it is possible for
        // any number of V1 serializable objects to exist. We want
        // to load the most recent. The latest-trans app does this
        // by examining the version number and selecting the highest
        // version number available.
        [DataMember]
        public int Version
        { 
            get
            {
                // Fixed at 1. When several versions of this object are stored, the loader reads
                // the one with the highest version.
                return 1;
            }
            // The value is discarded so that stored data can never override the version this class
            // reports.
            set
            { 
                // Version field can NOT be edited by users.
                // This setter should NEVER be implemented.
                // The version field SHOULD have a getter which
                // simply returns the version number. If at some
                // later date a change in the format requires a
                // new Base class to be defined then this Base
                // class becomes officially deprecated.
                // Adding a getter and removing the property will
                // prevent it from being serialized in V2.
            } 
        }

    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Rx_FIFO_Read_Request_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Rx_FIFO_Read_Request_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Rx_FIFO_Overrun_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Rx_FIFO_Overrun_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Tx_FIFO_Write_Request_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Tx_FIFO_Write_Request_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Tx_FIFO_Overrun_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Tx_FIFO_Overrun_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Slave_Selected_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Slave_Selected_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Mode_Fault_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Mode_Fault_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Underrun_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Underrun_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Shift_Register_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Shift_Register_Handler { get; set; }
    }
}
