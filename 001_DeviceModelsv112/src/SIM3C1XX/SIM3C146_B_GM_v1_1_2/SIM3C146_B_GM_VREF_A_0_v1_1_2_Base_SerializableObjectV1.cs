/*
 * Empty data contract for VREF0 that holds only its constant Name and Version.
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
    public class SIM3C146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            // Always the base class name; the empty setter discards whatever value is
            // deserialized.
            get
            {
                return "SIM3C146_B_GM_VREF_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        [DataMember()]
        public int Version
        {
            // Fixed at 1; the setter ignores the stored value.
            get
            {
                return 1;
            }
            set
            {
            }
        }
    }
}
