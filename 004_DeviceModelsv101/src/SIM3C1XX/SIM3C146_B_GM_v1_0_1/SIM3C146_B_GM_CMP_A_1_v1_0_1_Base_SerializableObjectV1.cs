/*
 * Declares a data contract that holds one saved settings snapshot: two input selections typed by
 * enums nested in SIM3C146_B_GM_CMP_A_1_v1_0_1_Base, and an enable flag plus a handler name string
 * for each of the falling and rising edge interrupts, next to a fixed name and version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1;



namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
#region CMP Serializable Objects

    [DataContract]
    public class SIM3C146_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_CMP_A_1_v1_0_1_Base"; }
            // The empty setter gives the serializer a setter to call but throws the read value
            // away, so Name always reports this string and Version always reports 1.
            set { }
        }

        [DataMember]
        public int Version
        { 
            get { return 1; }
            set { }
        }
        [DataMember]
        public SIM3C146_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum 
            Inputs_Positive_Input
        {get;set;}
        
        [DataMember]
        public SIM3C146_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum 
            Inputs_Negative_Input
        {get;set;}
        
        [DataMember]
        public bool 
            Falling_Edge_Interrupt_Enable
        {get;set;}
        
        /// <summary>
        /// The handler name is stored as a free string with no check, and it pairs with the enable
        /// flag declared just before it.
        /// </summary>
        [DataMember]
        public string 
            Falling_Edge_Interrupt_Handler
        {get;set;}
        
        [DataMember]
        public bool 
            Rising_Edge_Interrupt_Enable
        {get;set;}
        
        [DataMember]
        public string 
            Rising_Edge_Interrupt_Handler
        {get;set;}
        
    }
#endregion
}
