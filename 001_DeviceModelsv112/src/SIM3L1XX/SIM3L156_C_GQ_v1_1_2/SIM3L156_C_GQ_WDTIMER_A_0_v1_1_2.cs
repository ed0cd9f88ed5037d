/*
 * Defines the watchdog timer peripheral, described by one static PeripheralInfo: name WDTIMER0,
 * type WDTIMER, group Timers. It also defines a data-contract state object that carries an
 * early-warning enable flag and a handler name, next to a fixed name and version.
 */
using System;
using ApplicationBuilder.Model;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2 : SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2.infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2()
        {
            // Every instance gets the same shared static info object, and it is assigned before
            // ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static initializer runs before any static member is first used, so Info never
        /// returns null even though this field comes after it.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", 
               typeof(SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2));
    }

    [DataContract]
    public class SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base"; }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Version always reads 1, whatever value deserialization passes in.
            set
            {
            }
        }

        /// <summary>
        /// These are auto-properties, unlike Name and Version, so their values are kept through
        /// serialization.
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public string Early_Warning_Handler { get; set; }

    }
}
