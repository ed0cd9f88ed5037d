/*
 * Data-contract snapshot of PVTOSC_A_v1_1_1_Base's five settings: filled by that class's SaveState
 * and read back by its LoadState. Every setting carries [DataMember], so DataContractSerializer
 * includes it. The three enum members reuse the enums nested in PVTOSC_A_v1_1_1_Base, so renaming
 * or reordering those enum members affects stored data.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// %Base SerializableObject for <see cref="PVTOSC_A_v1.PVTOSC_A_v1_1_1_Base"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> PVTOSC0
    /// </para>
    /// </summary>
    [DataContract]
    public partial class PVTOSC_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members
        /// <summary>
        /// Unlike the fixed-name snapshot classes, these are plain auto-properties. They hold
        /// whatever is assigned or deserialized, and PVTOSC_A_v1_1_1_Base.SaveState assigns
        /// neither, so after a save they hold null and 0.
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        
        [DataMember]
        public int Version { get; set; }
        #endregion
        #region Properties

        /// <summary>
        /// Stored as the nested Control_Clock_Select_Enum, so its values match the peripheral
        /// property exactly.
        /// </summary>
        [DataMember]
        public v1_1_1.Common.Peripherals.PVTOSC_A_v1_1_1_Base.Control_Clock_Select_Enum Control_Clock_Select { get; set;}
    
        [DataMember]
        public v1_1_1.Common.Peripherals.PVTOSC_A_v1_1_1_Base.Control_Memory_Oscillator_Mode_Enum Control_Memory_Oscillator_Mode { get; set;}
    
        [DataMember]
        public v1_1_1.Common.Peripherals.PVTOSC_A_v1_1_1_Base.Control_Digital_Oscillator_Mode_Enum Control_Digital_Oscillator_Mode { get; set;}
    
        [DataMember]
        public bool Control_Memory_Oscillator_Enable { get; set;}
    
        [DataMember]
        public bool Control_Digital_Oscillator_Enable { get; set;}

        #endregion
    }

}
