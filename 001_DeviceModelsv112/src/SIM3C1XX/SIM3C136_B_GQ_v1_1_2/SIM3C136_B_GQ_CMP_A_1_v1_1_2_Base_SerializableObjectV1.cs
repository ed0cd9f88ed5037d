/*
 * Data contract for the six CMP1 settings, which SaveState copies out of the peripheral and
 * LoadState copies back. Name always returns the fixed base type name and Version always returns
 * 1. Both of their setters discard their input, so deserialized values for these two members are
 * ignored. The setting properties use the nested enum types of the base class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2

{
  using System;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base"; } set { } }

        private int _version = 1;
        [DataMember]
        public int Version
        {
            get { return _version; }
            set
            {
                // This prevents the State Machine from changing the value.
            }
        }

		[DataMember]
		public SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		 {
			get;
			set;
		 }
          
		[DataMember]
		public SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		 {
			get;
			set;
		 }
          
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable
		 {
			get;
			set;
		 }
          
		[DataMember]
		public string Falling_Edge_Interrupt_Handler
		 {
			get;
			set;
		 }
          
		[DataMember]
		public bool Rising_Edge_Interrupt_Enable
		 {
			get;
			set;
		 }
          
		[DataMember]
		public string Rising_Edge_Interrupt_Handler
		 {
			get;
			set;
		 }
          
    }
}
