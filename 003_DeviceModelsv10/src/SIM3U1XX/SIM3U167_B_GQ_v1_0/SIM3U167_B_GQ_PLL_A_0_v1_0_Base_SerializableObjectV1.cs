/*
 * Data contract for the PLL0 base class state: a fixed Name and Version, plus the locked-interrupt
 * enable flag and handler name. A record without those two members deserializes them as false and
 * null.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    
    
    [DataContract()]
    public class SIM3U167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GQ_PLL_A_0_v1_0_Base";
            }
            set
            {
            }
        }
        
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

		[DataMember()]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		
		[DataMember()]
		public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
