/*
 * Versioned data contract for the watchdog layer's two saved settings: the early-warning enable
 * flag and handler name. Name and Version return fixed values, and their empty setters discard
 * what the serializer writes.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    //
    // Serializable Object V1
    //
    [DataContract]
    public class SIM3C146_B_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {	
                return "SIM3C146_B_GM_WDTIMER_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember]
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
        
        

        #region Properties
                        
        /// <summary>
        /// A new object starts with false here and null in the handler name until SaveState copies
        /// in the model's current values.
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable
        {
            get;
            set;
        }
        
             

        [DataMember]
        public string Early_Warning_Handler
        {
            get;
            set;
        }
        
             
        #endregion        
    }
}
