/*
 * Holds one timer's settings as a data contract, so a serializer can save and restore them through
 * ISerializableObject. Each setting is a plain auto-property with no validation, and its enum
 * types are nested in TIMER_A_v1_1_0_Base. Name and Version are fixed values that ignore anything
 * written to them, so a restored object always reports the constants coded here.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Runtime data of the TIMER_A_v1_1_0_Base
    /// </summary>
    [DataContract]
    public class TIMER_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter drops its argument, so a stream holding a different name still loads, and the
        /// stored name cannot be read back from this property.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "TIMER_A_v1_1_0_Base"; }
            set {} // must implement a set because a serializer expects a set function
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {} // must implement a set because a serializer expects a set function
        }

        /// <summary>
        /// With no Name or Order on DataMember, each element is named after its property, so
        /// renaming a property changes the stored format, and older data leaves it at its default.
        /// </summary>
        [DataMember]
        public TIMER_A_v1_1_0_Base.Settings_Timer_Mode_Enum Settings_Timer_Mode { get; set; }

        [DataMember]
        public bool Settings_Master_Sync_Run_Control { get; set; }

        [DataMember]
        public bool Settings_Timer_Debug_Mode { get; set; }

        [DataMember]
        public long Settings_Clock_Divider_Counter { get; set; }

        [DataMember]
        public long Settings_Clock_Divider_Reload { get; set; }

        [DataMember]
        public TIMER_A_v1_1_0_Base.Low_Timer_Clock_Source_Enum Low_Timer_Clock_Source { get; set; }

        [DataMember]
        public TIMER_A_v1_1_0_Base.Low_Timer_Mode_Enum Low_Timer_Mode { get; set; }

        [DataMember]
        public long Low_Timer_Capture_Reload { get; set; }

        [DataMember]
        public long Low_Timer_Count { get; set; }

        [DataMember]
        public bool Low_Timer_Start_Timer { get; set; }

        [DataMember]
        public bool Low_Timer_Enable_Master_Sync { get; set; }

        [DataMember]
        public TIMER_A_v1_1_0_Base.High_Timer_Clock_Source_Enum High_Timer_Clock_Source { get; set; }

        [DataMember]
        public TIMER_A_v1_1_0_Base.High_Timer_Mode_Enum High_Timer_Mode { get; set; }

        [DataMember]
        public long High_Timer_Capture_Reload { get; set; }

        /// <summary>
        /// Kept apart from High_Timer_Capture_Reload, and the same holds for the two count members.
        /// This class keeps no link between each pair, and any long value is stored.
        /// </summary>
        [DataMember]
        public long High_Timer_Capture_Reload_32_bit { get; set; }

        [DataMember]
        public long High_Timer_Count { get; set; }

        [DataMember]
        public long High_Timer_Count_32_bit { get; set; }

        [DataMember]
        public bool High_Timer_Start_Timer { get; set; }

        [DataMember]
        public bool High_Timer_Enable_Master_Sync { get; set; }
    }
}
