/*
 * A data contract carrying the eight interrupt settings of the TIMER0 base class between SaveState
 * and LoadState. Name and Version read as fixed values, and their empty setters let
 * deserialization proceed while discarding whatever was stored.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    [DataContract()]
    public class SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base"; }
            // The empty setter keeps the member writable for the serializer; any incoming value is
            // dropped and the getter keeps returning the type name.
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return 1; }
            // Version always reads as 1, whatever a stored document held.
            set { }
        }
        
        /// <summary>
        /// The eight auto-properties mirror the base class's backing fields one to one and default
        /// to false and null.
        /// </summary>
        [DataMember()]
        public bool Low_Timer_Extra_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string Low_Timer_Extra_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public bool Low_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string Low_Timer_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public bool High_Timer_Extra_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string High_Timer_Extra_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public bool High_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string High_Timer_Overflow_Handler
        {
            get;
            set;
        }
    }
}
