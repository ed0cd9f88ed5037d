/*
 * Holds a data-contract record of an I2C peripheral's interrupt choices: for each interrupt
 * source, a flag for whether it is enabled and the name of its handler function. Name and Version
 * are fixed constants that are written out with the data, but their setters discard whatever a
 * deserializer supplies, so a loaded record always reports the same identity. The other properties
 * are plain auto-properties with no checks, so any flag combination and any handler string, null
 * included, pass through unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    /// <summary>
    /// Only members marked DataMember take part in serialization; every property here carries it,
    /// the fixed identity pair included.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U166_B_GQ_I2C_A_1_v1_0_Base"; }
            // The empty setter gives the serializer a settable member while ignoring the incoming
            // value, so Name stays this constant after a load.
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Same pattern as Name: a stored record carrying another version number still reports
            // 1 once loaded.
            set { }
        }
        //Tx Complete Interrupt Handler
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            // Unset flags default to false and unset handler names to null, so a freshly built
            // record has every interrupt off.
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        //Rx Complete Interrupt Handler
        [DataMember]
        public bool Receive_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Complete_Handler
        {
            get;
            set;
        }
        //Acknowledge Interrupt Handler
        [DataMember]
        public bool Acknowledge_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Acknowledge_Handler
        {
            get;
            set;
        }
        //Stop Interrupt Handler
        [DataMember]
        public bool Stop_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Stop_Handler
        {
            get;
            set;
        }
        //Start Interrupt Handler
        [DataMember]
        public bool Start_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Start_Handler
        {
            get;
            set;
        }
        //Arbitration Lost Interrupt Handler
        [DataMember]
        public bool Arbitration_Lost_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Arbitration_Lost_Handler
        {
            get;
            set;
        }
        //Timer byte 0 overflow Interrupt Handler
        [DataMember]
        public bool Timer_byte_0_overflow_Enable
        {
            // Timer byte overflow sources come as four independent pairs, one per byte 0 to 3,
            // each with its own flag and handler name.
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_0_overflow_Handler
        {
            get;
            set;
        }
        //Timer byte 1 overflow Interrupt Handler
        [DataMember]
        public bool Timer_byte_1_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_1_overflow_Handler
        {
            get;
            set;
        }
        //Timer byte 2 overflow Interrupt Handler
        [DataMember]
        public bool Timer_byte_2_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_2_overflow_Handler
        {
            get;
            set;
        }
        //Timer byte 3 overflow Interrupt Handler
        [DataMember]
        public bool Timer_byte_3_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_3_overflow_Handler
        {
            get;
            set;
        }
    }
}
