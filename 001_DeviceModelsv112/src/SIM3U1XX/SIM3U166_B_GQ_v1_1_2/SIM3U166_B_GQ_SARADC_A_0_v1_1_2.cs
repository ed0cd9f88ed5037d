/*
 * Models the SARADC0 analog peripheral for one device and defines a data-contract snapshot of its
 * settings. The model class carries a static PeripheralInfo and, on construction, records it as
 * its type info and then calls ExpandBaseSignals. The snapshot class holds the start-of-conversion
 * source, eight timeslot channels and five interrupt enable/handler pairs, with a fixed name and
 * version.
 */
using System;
using Library=DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    public class SIM3U166_B_GQ_SARADC_A_0_v1_1_2 : SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base
    {

    #region Block Properties
        
        /// <summary>
        /// Returns the single static descriptor shared by every instance of this class, so callers
        /// can read it without creating a peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

    #endregion
        
    #region Constructor
        
        /// <summary>
        /// Adds no checks of its own, so all validation rules for this peripheral come from the
        /// base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals runs, so that call already sees
        /// this peripheral's descriptor.
        /// </summary>
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once when the class is initialized, from the names passed here and this class's
        /// type; Info returns this same object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U166_B_GQ_SARADC_A_0_v1_1_2));

        #endregion
    }
}

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{

    // Serializable object containing forward compatible reference for peripheral Start Of Conversion Source, Timeslot Settings
    [DataContract]
    public class SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        #region ISerializableObject implementation
        
        /// <summary>
        /// The getter always returns the base class name and the setter discards its value, so a
        /// deserialized Name never replaces it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base"; }
            set { }
        }
        
        /// <summary>
        /// Always reads as 1; as with Name, an assigned or deserialized value is ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        

        /// <summary>
        /// Typed with the base class's nested enum, so only values of that enum can be stored.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get; set;}
        
        /// <summary>
        /// Timeslots 0 through 7 each store their channel in a separate property with its own
        /// nested enum type.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get; set;}
        
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get; set;}
        
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get; set;}
        
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get; set;}
        
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get; set;}
        
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get; set;}
        
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get; set;}
        
        [DataMember]
        public SIM3U166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get; set;}
        
        /// <summary>
        /// Each interrupt source is stored as a bool enable followed by a string holding the
        /// handler's name.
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
        public bool Window_Compare_Enable { get; set; }
        
        [DataMember]
        public string Window_Compare_Handler { get; set; }
        

        #endregion
    }

}
