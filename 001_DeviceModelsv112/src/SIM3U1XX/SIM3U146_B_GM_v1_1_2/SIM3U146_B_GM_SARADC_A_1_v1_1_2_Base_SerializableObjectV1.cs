using ApplicationBuilder.Model;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using System.Linq;
using PropertyTools;

using DataContractAttribute  = System.Runtime.Serialization.DataContractAttribute; 
using DataMemberAttribute  = System.Runtime.Serialization.DataMemberAttribute; 
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    // The comment below applies to the SerializableObjectV1 class.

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
    public class SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        // This should be the full name of the base class.
        // This string is used to look up the appropriate DataContract
        // when interpreting a serialized set of data.
        [DataMember]
        public string Name
        {
            // The setter ignores incoming values, so a deserialized object always reports this
            // fixed base class name however the stored data was written.
            get { return "SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base"; }
            // An empty setter lets the data contract serializer write this member back without
            // changing the key.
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
                // Fixed at 1 for this layout. Raising it tells the loader this is a newer format,
                // and when several versions are stored the highest one is read.
                return 1;
            }
            // The setter discards the value so that stored data can never change the version this
            // class reports.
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
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Conversion_Complete_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Conversion_Complete_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Scan_Complete_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Scan_Complete_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean FIFO_Overrun_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String FIFO_Overrun_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean FIFO_Underrun_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String FIFO_Underrun_Handler { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public Boolean Window_Compare_Enable { get; set; }
    // This DataMember will correspond to a property of the peripheral model / application builder
    [DataMember]
    public String Window_Compare_Handler { get; set; }
    }
}
