using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Linq;
using PropertyTools.Wpf;
using NotifyCollectionChangedEventArgs = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using NotifyCollectionChangedAction = System.Collections.Specialized.NotifyCollectionChangedAction;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    /// <summary>
    /// This class contains all editable instance data of the SARADC module.
    /// </summary>
    public class SIM3C134_B_GM_SARADC_A_0_v1_0_1 : SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// This returns metadata describing this peripheral. 
        /// </summary>
        /// <value>Peripheral Info</value>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// One shared instance describes every SARADC object; peripheralType points back at this
        /// class so the tool can create new instances from the metadata.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "SARADC0",
            "SARADC",
            "Analog",
            typeof(SIM3C134_B_GM_SARADC_A_0_v1_0_1));

        /// <summary>
        /// This is run a final time before generation to make sure that all values are correct.
        /// </summary>
        public override void Validate()
        {
            // No extra checks are added here, so validation is exactly what the base class
            // performs.
            base.Validate();
        }

        /// <summary>
        /// This constructor initializes all values to default values.
        /// </summary>
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1() : base()
        {
            // The type info must be assigned before ExpandBaseSignals runs, in case the expansion
            // reads it.
            this.PeripheralTypeInfo = Info;
            // Propergate the values in the base lists
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// This class contains all of the versioned serializable data. This implements ISerializableObject.
    /// It is recomended that the ISerializableObject interface not be implemented on the base class, 
    /// but on classes that derive from it so that there is always a Version 1 serializable model at 
    /// the base.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of the serialized type. This should never be changed.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name is fixed and the setter discards incoming values, so a loaded record always
            // reports this type name regardless of what the file held; changing the string would
            // stop older saved records from matching.
            get { return "SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base"; }
            set { }
        }

        /// <summary>
        /// Version of the serialized type. If the Serializable object is changed in the base class, 
        /// set this to a higher version and change the older Serializable type's Version property 
        /// to return the older version number. This will allow older projects to be opened by newer
        /// versions of the device model.
        /// </summary>
        [DataMember]
        public int Version
        {
            // The constant getter makes every saved record carry version 1 whatever was read; the
            // empty setter lets the serializer assign the stored value on load without error.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each setting is stored as its own data member so the serializer can round-trip it by
        /// name; renaming a property would lose that setting when older projects are opened.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        
        /// <summary>
        /// Each of the eight timeslots has its own enum type, so a channel value saved for one slot
        /// cannot be assigned to another slot without conversion.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        
        /// <summary>
        /// Each interrupt is saved as an enable flag paired with a handler name string; the handler
        /// may be null or empty when the interrupt is disabled, since nothing here requires it.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }
        
        [DataMember]
        public string Conversion_Complete_Handler { get; set; }
        
        [DataMember]
        public bool Scan_Complete_Enable { get; set; }
        
        [DataMember]
        public string Scan_Complete_Handler { get; set; }
        
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
