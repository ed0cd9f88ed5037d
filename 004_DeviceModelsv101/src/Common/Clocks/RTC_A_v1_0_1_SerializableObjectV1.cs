/*
 * Holds a data-contract snapshot of the RTC clock-level settings, which are the external CMOS
 * frequency and the clocking mode. Name and Version are fixed by their getters and ignore assigned
 * values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.Common.Clocks
{
    [DataContract]
    public class RTC_A_v1_0_1_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "RTC_A_v1_0_1"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// An unsigned 64-bit value, so a negative frequency cannot be represented in stored data.
        /// </summary>
        [DataMember]
        public ulong ExternalCmosFrequency { get; set; }

        [DataMember]
        public RTC_A_v1_0_1.RtcClockingMode ClockingMode { get; set; }
    }
}
