/*
 * Holds a flat set of data-contract properties that mirror the SARADC base model's settings, so a
 * configuration can be written out and read back through ISerializableObject. Name and Version are
 * fixed: their getters return constants and their setters discard any value, so deserialized data
 * cannot change them. The other properties are plain auto-properties: a start-of-conversion source
 * and a channel choice for each of the eight timeslots, 0 to 7. Each of five interrupt events has
 * a bool enable and a string handler.
 */
#region Using directives

using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0;
#endregion

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    /// <summary>
    /// This object is for serializing and deserializing the given component.
    /// The properties you can set and retreive correspond directly to the properties
    /// declared in the XML's ModelProperties.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name should be the name of the XML file that this serializable object will be used for.
        /// This will usually be the same name as the class, but doesn't have to be.
        /// DO NOT include the file extension.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // The constant names the XML model this object pairs with and, as the summary
                // says, has no file extension.
                return "SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base";
            }

            // The setter is empty, so any assignment, including one made while deserializing,
            // leaves the returned name unchanged.
            set
            {}
        }
        
        /// <summary>
        /// The version number must mach the informtion in the XML file.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // Always 1: a stored object that declared another version still reports 1 after
                // loading, because the setter below ignores the value.
                return 1;
            }

            set
            {}
        }

 
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }
 
        /// <summary>
        /// Each timeslot has its own enum type rather than a shared one, so a value from one slot's
        /// enum can't be assigned to another slot without a cast.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }
 
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }
 
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }
 
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }
 
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }
 
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }
 
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }
 
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }
 
        /// <summary>
        /// Each interrupt event is a pair of an enable flag and a handler name. The two are stored
        /// independently, so a handler name can be kept while its enable is false.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable
        {
            get;
            set;
        }
 
        /// <summary>
        /// Like the other handler strings, this stays null if it is never assigned.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler
        {
            get;
            set;
        }
 
        [DataMember]
        public bool Scan_Complete_Enable
        {
            get;
            set;
        }
 
        [DataMember]
        public string Scan_Complete_Handler
        {
            get;
            set;
        }
 
        [DataMember]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }
 
        [DataMember]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }
 
        [DataMember]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }
 
        [DataMember]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }
 
        /// <summary>
        /// Window compare settings exist only for characteristic 0 in this object.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable
        {
            get;
            set;
        }
 
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler
        {
            get;
            set;
        }
    }
}
