/*
 * Versioned snapshot of the TIMER1 interrupt settings. SaveState in
 * SIM3C154_B_GM_TIMER_A_1_v1_0_Base fills it from the backing fields and stores it under that base
 * type's full name. LoadState casts the stored object back to this type and copies each value
 * through the public setters. All eight settings, plus the fixed Name and Version, are DataMember
 * properties, so each one is serialized, and none of them holds logic.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// DataContract serialization writes only members marked DataMember.
    /// </summary>
    [DataContract()]
    public class SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed name; the setter discards incoming values so deserialization cannot change it.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_TIMER_A_1_v1_0_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Always 1; a later layout would need a new object type, since LoadState looks only for
        /// this V1 type.
        /// </summary>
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
        
        /// <summary>
        /// The low pair belongs to the TIMER1L first-level handler in the model, and the high pair
        /// below belongs to TIMER1H.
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
        
        /// <summary>
        /// A member missing from saved data stays false or null here, and LoadState then applies
        /// that through the setter, clearing a handler name that was already set.
        /// </summary>
        [DataMember()]
        public string High_Timer_Overflow_Handler
        {
            get;
            set;
        }
    }
}
