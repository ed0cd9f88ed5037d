/*
 * Holds a serializable copy of the CAPSENSE peripheral's settings: conversion start mode, mux
 * channel, and the enable flags and handler names for the conversion-done, end-of-scan and
 * threshold interrupts. It is tagged with a fixed Name and Version 1.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name 
        {
            get 
            {
                return "SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2_Base";
            }
            set
            {
            
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Any version read from saved data is ignored, so Version always reports 1 for this
            // class.
            set
            {
            
            }
        }
        #region Serialized Properties
        /// <summary>
        /// Both enum members use types nested in the base class, so renaming or removing their
        /// values changes what saved data can be read back.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        [DataMember]
        public bool Conversion_Done_Enable { get; set; }
        [DataMember]
        public string Conversion_Done_Handler { get; set; }
        [DataMember]
        public bool End_of_Scan_Enable { get; set; }
        [DataMember]
        public string End_of_Scan_Handler { get; set; }
        [DataMember]
        public bool Threshold_Comparator_Enable { get; set; }
        [DataMember]
        public string Threshold_Comparator_Handler { get; set; }
        #endregion


    }
}
