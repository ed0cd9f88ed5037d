using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    /// <summary>
    /// Higher-level LCD snapshot that holds the targets and reserved pins, while the Base snapshot
    /// holds the register fields.
    /// </summary>
    [DataContract]
    public class LCD_A_v1_1_0_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "LCD_A_v1_1_0"; } set{} } //Name of the Peripheral
        /// <summary>
        /// The setter ignores input, so this always reports version 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        /// <summary>
        /// Select what LCD configuration mode to use.
        /// </summary>
        [DataMember]
        public LCD_A_v1_1_0.ConfigurationMode_Enum ConfigurationMode { get; set; }
        /// <summary>
        /// List of reserved pins. A mutable list of all reserved pins.
        /// </summary>
        [DataMember]
        public List<string> ReservedPins { get; set; }
        /// <summary>
        /// Target frequency for the LCD controller operation
        /// </summary>
        [DataMember]
        public ulong TargetLcdFrequency { get; set; }
        /// <summary>
        /// Target microcontroller refresh frequency
        /// </summary>
        [DataMember]
        public ulong TargetRefreshFrequency { get; set; }
        /// <summary>
        /// Target microcontroller blink frequency [Hz]
        /// </summary>
        [DataMember]
        public ulong TargetBlinkFrequency { get; set; }
    }
}
