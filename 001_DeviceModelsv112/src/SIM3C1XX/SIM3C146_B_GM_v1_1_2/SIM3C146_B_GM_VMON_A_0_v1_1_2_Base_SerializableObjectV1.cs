/*
 * Carries the four VMON0 interrupt settings as a data contract between SaveState and LoadState,
 * tagged with a fixed Name and Version.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    
    [DataContract()]
    public class SIM3C146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            // Always returns the base class name; values written to the empty setter during
            // deserialization are dropped.
            get
            {
                return "SIM3C146_B_GM_VMON_A_0_v1_1_2_Base";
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
                // Version stays 1 whatever a stored document contains.
                return 1;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults are false and null until SaveState copies in the model's fields.
        /// </summary>
        [DataMember()]
        public bool VDD_Low_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string VDD_Low_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool VREG_Low_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string VREG_Low_Interrupt_Handler
        {
            get;
            set;
        }
    }
}
